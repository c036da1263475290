using IxteMex.App.ViewModels;

namespace IxteMex.App
{
  /// <summary>
  /// A static registry shared by every window. Each getter-only auto property can only be assigned
  /// in a static initializer or static constructor, and it reads null if never assigned.
  /// </summary>
  public class Locator
  {
    public static TestWebCamViewModel TestWebCamViewModel
    {
      get;
    }

    public static FaceRecognitionViewModel FaceRecognitionViewModel
    {
      get;
    }

    public static IDRandDViewModel IDRandDViewModel
    {
      get;
    }

    public static MainViewModel MainViewModel
    {
      get;
    }

    public static LogoViewModel LogoViewModel
    {
      get;
    }

    public static QRViewModel QRViewModel
    {
      get;
    }

    public static SecurityStatusViewModel SecurityStatusViewModel
    {
      get;
    }

    public static StartStopViewModel StartStopViewModel
    {
      get;
    }

    public static MfaViewModel MfaViewModel
    {
      get;
    }

    public static AgreementsViewModel AgreementsViewModel
    {
      get;
    }
  }
}
