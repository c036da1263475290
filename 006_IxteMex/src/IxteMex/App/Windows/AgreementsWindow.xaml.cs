using System;
using System.Runtime.InteropServices;
using System.Windows;
using IxteMex.App.ViewModels;

namespace IxteMex.App.Windows
{
  public partial class AgreementsWindow : Window
  {
    /// <summary>
    /// Index passed to GetWindowLong and SetWindowLong to read or write the window style bits.
    /// </summary>
    private const int GWL_STYLE = -16;
    /// <summary>
    /// The style bit for the title-bar system menu, 0x80000. Clearing it also removes the close
    /// button.
    /// </summary>
    private const int WS_SYSMENU = 524288;

    [DllImport("user32.dll", SetLastError = true)]
    private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

    [DllImport("user32.dll")]
    private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

    public AgreementsViewModel Model { get; }
  }
}
