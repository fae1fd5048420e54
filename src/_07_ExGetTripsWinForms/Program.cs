using System;
using System.Windows.Forms;

namespace _07_ExGetTripsWinForms
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // FMain logs in on the UI thread; under Mono a WCF call made there with the WinForms
            // synchronization context installed can wait forever for its own reply.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FMain());
        }
    }
}
