namespace IxteMex.App.ViewModels;

/// <summary>
/// One entry of the main view's item list.
/// </summary>
public class Item
{
}
