using WinForms = System.Windows.Forms;

namespace ObneNix.App
{
    /// <summary>
    /// Holds an IP string.
    /// </summary>
    public class IPHalper
    {
        public string IP
        {
            get;
            // The setter is private, so only this class sets IP.
            private set;
        }
    }
}
