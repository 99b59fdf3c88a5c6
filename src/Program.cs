/*
 * Starts the app: sets visual styles, loads settings through CConstant, fixes the MySQL driver
 * name, then runs FormMain.
 */
using System;
using System.Windows.Forms;

namespace TorriRo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            CConstant.RetrieveAllSetting();
            // Assigned after RetrieveAllSetting, so any DriverType that call set is replaced.
            CConstant.DriverType = "MySql.Data.MySqlClient";
            Application.Run(new FormMain());
        }
    }
}
