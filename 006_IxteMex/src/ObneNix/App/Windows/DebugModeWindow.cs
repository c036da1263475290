namespace ObneNix.App.Windows
{
    /// <summary>
    /// Window that shows the recognizer's debug information.
    /// </summary>
    public class DebugModeWindow : Window
    {
    }
}
