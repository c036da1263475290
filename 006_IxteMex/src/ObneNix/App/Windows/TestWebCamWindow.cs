namespace ObneNix.App.Windows
{
    /// <summary>
    /// Window of the web camera test.
    /// </summary>
    public class TestWebCamWindow : Window
    {
    }
}
