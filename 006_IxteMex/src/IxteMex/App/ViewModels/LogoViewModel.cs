/*
 * Holds the logo image and the visibilities of the logo and of its wait spinner. The setters go
 * through SetProperty so bound views are notified.
 */
namespace IxteMex.App.ViewModels;

public class LogoViewModel : ViewModelBase
{
    private readonly ImageConverter _imageConverter;
    /// <summary>
    /// Static, so one value is shared by every LogoViewModel instance rather than kept per
    /// instance.
    /// </summary>
    private static string logoPath = string.Empty;
    private ImageSource _logoImageSource;
    private Visibility _logoWaitSpinnerVis;
    private Visibility _logoImageVis;

    [NotifyPropertyChangedIgnore]
    public ImageSource LogoImageSource
    {
        get => _logoImageSource;
        set => SetProperty(ref _logoImageSource, value);
    }

    [NotifyPropertyChangedIgnore]
    public Visibility LogoWaitSpinnerVis
    {
        get => _logoWaitSpinnerVis;
        set => SetProperty(ref _logoWaitSpinnerVis, value);
    }

    [NotifyPropertyChangedIgnore]
    public Visibility LogoImageVis
    {
        get => _logoImageVis;
        set => SetProperty(ref _logoImageVis, value);
    }
}
