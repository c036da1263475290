/*
 * Holds a QR code image and the visibility of its panel for binding. Both setters go through
 * SetProperty.
 */
namespace IxteMex.App.ViewModels;

public class QRViewModel : ViewModelBase
{
    private readonly ImageConverter _imageConverter;

    private System.Windows.Media.ImageSource _qrImageSource;

    private Visibility _visibility;

    [NotifyPropertyChangedIgnore]
    public Visibility Visibility
    {
        get => _visibility;
        set => SetProperty(ref _visibility, value);
    }

    [NotifyPropertyChangedIgnore]
    public ImageSource QRImageSource
    {
        get => _qrImageSource;
        set => SetProperty(ref _qrImageSource, value);
    }
}
