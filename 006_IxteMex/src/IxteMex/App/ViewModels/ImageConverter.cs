namespace IxteMex.App.ViewModels;

/// <summary>
/// Turns the images of the services into images the views show.
/// </summary>
public class ImageConverter
{
}
