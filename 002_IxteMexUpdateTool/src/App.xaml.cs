/*
 * Starts the WPF application: Main, marked STA as WPF requires, runs the message loop and shows a
 * new MainWindow.
 */
using System.Windows;
using IxteMex.UpdateTool.Models;
using IxteMex.UpdateTool.Services;

namespace IxteMex.UpdateTool
{
    public class App : System.Windows.Application
    {
        private readonly MainService _main;

        [System.STAThread]
        public static void Main()
        {
            new App().Run(new Windows.MainWindow());
        }
    }
}
