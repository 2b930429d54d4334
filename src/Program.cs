/*
 * Loads the saved settings, applies their locale to the UI thread, then runs FrmBase as the main
 * window.
 */
using System;
using System.Windows.Forms;

namespace MagicTools {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            MagicTools.Properties.Settings Impostazioni = new MagicTools.Properties.Settings();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Both cultures are set before FrmBase is created, so resource lookups and formatting
            // inside it use this locale.
            System.Threading.Thread.CurrentThread.CurrentCulture=Impostazioni.locale;
            System.Threading.Thread.CurrentThread.CurrentUICulture=Impostazioni.locale;
           
            Application.Run(new FrmBase());
        }
    }
}
