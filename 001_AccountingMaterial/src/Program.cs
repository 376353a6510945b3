/*
 * Shows StartView first, then runs FormStart unless the saved close setting is true.
 */
using System;
using System.Windows.Forms;

namespace AccountingMaterial
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new StartView());
            // Application.Run blocks until StartView closes, so this setting is read only after
            // that first form is gone.
            if (!Properties.Settings.Default.close) {
                Application.Run(new FormStart());
            }
            
        }
    }
}
