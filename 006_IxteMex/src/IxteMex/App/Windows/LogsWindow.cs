namespace IxteMex.App.Windows
{
    /// <summary>
    /// Window that shows the client's logs.
    /// </summary>
    public class LogsWindow : Window
    {
    }
}
