using System;
using System.Windows;
using BrilaLix.ClientInstaller.Common;

namespace BrilaLix.ClientInstaller.Example
{
    /// <summary>
    /// Hosts a CustomCheckBox in a window; the control's images resolve against this application.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// WPF windows and controls must be created on a single-threaded apartment thread;
        /// otherwise construction throws.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application application = new Application();
            CustomCheckBox checkBox = new CustomCheckBox();
            checkBox.CheckBoxText = "Remember my choice";
            checkBox.IsChecked = true;
            Window window = new Window();
            window.Content = checkBox;
            // Run blocks until the window closes.
            application.Run(window);
        }
    }
}
