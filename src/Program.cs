using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>The start of the panel.</summary>
    static class Program
    {
        /// <summary>Starts the controller, shows the logo screen and runs the message loop.</summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Globals.Tags.StartController();
            Globals.Logo_Screen.Show();
            Application.Run();
        }
    }
}
