/*
 * Lets the user back up, restore, archive-and-purge or temporarily open the application's
 * database, through either an Access file or a MySQL server, chosen by CConstant.DriverType.
 * Backup, Restore, Renewal and UseTempData each pick the Access or MySQL variant of the same job.
 * Access variants copy the .mdb file directly. MySQL variants write a .cmd script into the folder
 * holding the mysqldump path read from the registry, then run it. Renewal purges old transactions
 * through DeleteTransTable only after the archive copy exists. UseTempData repoints the program's
 * connection, through CConstant.ChangeToTempData, at the chosen archive.
 */
using System;
using System.Windows.Forms;
using System.Data.Common;
using System.IO;

namespace TorriRo
{
    /// <summary>
    /// Holds only static methods and no state; every setting comes from CConstant and the registry
    /// at call time.
    /// </summary>
    class CBackUp
    {
        //Backup file
        public static void Backup()
        {
            // DriverType must match one of the two provider names exactly, because Equals is
            // case-sensitive; any other value makes the call do nothing.
            if (CConstant.DriverType.Equals("System.Data.OleDb"))
            {
                BackupAccess();
            }
            else
           if (CConstant.DriverType.Equals("MySql.Data.MySqlClient"))
            {
                BackupMySql();
            }
        }

        public static void Restore()
        {
            // Same dispatch as Backup; an unknown driver leaves the data untouched and shows no
            // message.
            if (CConstant.DriverType.Equals("System.Data.OleDb"))
            {
                RestoreAccess();
            }
            else if (CConstant.DriverType.Equals("MySql.Data.MySqlClient"))
            {
                RestoreMySql();
            }
        }

        //Backup file dan hapus data transaksi
        public static void Renewal(DateTime dateTime)
        {
            // The cutoff date passes unchanged to the chosen variant, and rows dated before it are
            // purged.
            if (CConstant.DriverType.Equals("System.Data.OleDb"))
            {
                RenewalAccess(dateTime);
            }
            else
            if (CConstant.DriverType.Equals("MySql.Data.MySqlClient"))
            {
                RenewalMySql(dateTime);
            }
        }

        public static Boolean UseTempData()
        {
            Boolean OK = false;
            // OK stays false when the driver is unknown or the user cancels the dialog, so callers
            // can tell whether the connection was switched.
            if (CConstant.DriverType.Equals("System.Data.OleDb"))
            {
                OK = UseTempDataAccess();
            }
            else if (CConstant.DriverType.Equals("MySql.Data.MySqlClient"))
            {
                OK = UseTempDataMySql();
            }
            return OK;
        }

        //Backup
        public static void BackupAccess()
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.InitialDirectory = CConstant.DefaultBackupFolder;
            // The default name is "Backup" plus the current date as two-digit day, month
            // abbreviation and two-digit year. The month abbreviation follows the current culture.
            SaveFileDialog1.FileName = "Backup" + DateTime.Now.ToString("ddMMMyy") + ".mdb";
            SaveFileDialog1.Filter = "Database backup file|*.mdb";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The overwrite flag lets a backup taken the same day replace the earlier file of
                // that name. The live file is copied byte for byte.
                File.Copy(CConstant.DbDataSource, SaveFileDialog1.FileName, true);
            }
        }

        public static void BackupMySql()
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            String backupFile = "";
            String dumpPath = "";
            String dumpFolder = "";
            String dumpDrive = "";
            String batchFullPath = "";
            String tempfile = "";
            try
            {
                SaveFileDialog1.InitialDirectory = CConstant.DefaultBackupFolder;
                SaveFileDialog1.FileName = "Backup" + DateTime.Now.ToString("ddMMMyy") + ".sql";
                if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    backupFile = SaveFileDialog1.FileName;
                    // The DumpPath registry value locates the MySQL client tools; the literal is
                    // used only when that value is absent.
                    dumpPath = RegUtil.LoadReg(CConstant.ApplicationName, "DumpPath", "c:\\mysql-5.0.51b-win32\\bin\\mysqldump.exe");
                    if (!File.Exists(dumpPath))
                    {
                        throw new Exception("Ubah lokasi MySqlDump!");
                    }

                    // The script later changes to this folder, so the mysqldump and mysql commands
                    // run from there.
                    dumpFolder = Path.GetDirectoryName(dumpPath);
                    dumpDrive = Path.GetPathRoot(dumpPath);
                    // The root of a path such as "c:\tools\bin\mysqldump.exe" is "c:\", and the
                    // first two characters give "c:". Written alone as a script line, that
                    // switches drive before the cd.
                    dumpDrive = dumpDrive.Substring(0, 2);

                    // Only the bare name is kept, so the dump is first written inside the dump
                    // folder, the script's working folder. It is then copied to the chosen place.
                    tempfile = Path.GetFileName(backupFile);

                    batchFullPath = dumpFolder + "\\backup.cmd";
                    // The script is recreated on every run, so settings changed since the last run
                    // take effect.
                    if (File.Exists(batchFullPath)) File.Delete(batchFullPath);
                    using (StreamWriter sw = File.CreateText(batchFullPath))
                    {
                        sw.WriteLine("@echo off");
                        sw.WriteLine("echo Proses Backup mulai");
                        sw.WriteLine(dumpDrive);
                        sw.WriteLine("cd " + dumpFolder);
                        // With --databases the dump carries its own CREATE DATABASE and USE lines,
                        // so RestoreMySql can load it without naming a database.
                        sw.WriteLine("mysqldump --add-drop-database --add-drop-table --user=" + CConstant.DbUserId + " --password=" + CConstant.DbPassword + " --host=localhost --databases " + CConstant.DbDatabase + " > \"" + tempfile + "\"");
                        sw.WriteLine("copy \"" + tempfile + "\" \"" + backupFile + "\"");
                        sw.WriteLine("del \"" + tempfile + "\"");
                        sw.WriteLine("echo Proses Backup selesai");
                        sw.WriteLine("pause");
                    }
                    // The script runs on its own, and the method returns at once. The console
                    // stays open on "pause" until the user presses a key.
                    System.Diagnostics.Process.Start(batchFullPath);
                }
            }
            catch (Exception e)
            {
                // Any failure, including a missing dump program, ends here as a message box and is
                // not rethrown.
                MessageBox.Show(e.Message);
            }
        }
        //Restore
        public static void RestoreAccess()
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.InitialDirectory = CConstant.DefaultBackupFolder;
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.Filter = "Database backup file|*.mdb";
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen backup overwrites the live data file in place.
                File.Copy(OpenFileDialog1.FileName, CConstant.DbDataSource, true);
            }
        }

        public static void RestoreMySql()
        {
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            String backupFile = "";
            String dumpPath = "";
            String sqlFolder = "";
            String sqlDrive = "";
            String batchFullPath = "";
            String tempfile = "";
            try
            {
                OpenFileDialog1.InitialDirectory = CConstant.DefaultBackupFolder;
                OpenFileDialog1.FileName = "";
                OpenFileDialog1.Filter = "MySql BackUp Files|*.sql|All Files|*.*";
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    backupFile = OpenFileDialog1.FileName;
                    // The mysqldump path is read only to find its folder; the script there calls
                    // the mysql client by name.
                    dumpPath = RegUtil.LoadReg(CConstant.ApplicationName, "DumpPath", "c:\\mysql-5.0.51b-win32\\bin\\mysqldump.exe");
                    if (!File.Exists(dumpPath))
                    {
                        throw new Exception("Ubah lokasi MySqlDump!");
                    }

                    sqlFolder = Path.GetDirectoryName(dumpPath);
                    sqlDrive = Path.GetPathRoot(dumpPath);
                    sqlDrive = sqlDrive.Substring(0, 2);

                    tempfile = Path.GetFileName(backupFile);
                    // The copy target in the script is written without quotes, so spaces are
                    // removed to keep it one argument. "My Backup.sql" becomes "MyBackup.sql".
                    tempfile = tempfile.Replace(" ", "");

                    batchFullPath = sqlFolder + "\\restore.cmd";
                    if (File.Exists(batchFullPath)) File.Delete(batchFullPath);
                    using (StreamWriter sw = File.CreateText(batchFullPath))
                    {
                        sw.WriteLine("@echo off");
                        sw.WriteLine("echo Proses Restore mulai");
                        sw.WriteLine(sqlDrive);
                        sw.WriteLine("cd " + sqlFolder);
                        sw.WriteLine("copy \"" + backupFile + "\" " + tempfile);
                        // No database is named here, so the rows go wherever the file's own USE
                        // lines point, which for a BackupMySql file is the live database.
                        sw.WriteLine("mysql --user=" + CConstant.DbUserId + " --password=" + CConstant.DbPassword + " < \"" + tempfile + "\"");
                        sw.WriteLine("del \"" + tempfile + "\"");
                        sw.WriteLine("echo Proses Restore selesai");
                        sw.WriteLine("pause");
                    }
                    // The method does not wait for the script; the restore runs on after it
                    // returns.
                    System.Diagnostics.Process.Start(batchFullPath);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        public static void RenewalAccess(DateTime dateTime)
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.InitialDirectory = CConstant.DefaultBackupFolder;
            // This name uses today's date, while RenewalMySql names its archive after the cutoff
            // date.
            SaveFileDialog1.FileName = "Data" + DateTime.Now.ToString("ddMMMyy") + ".mdb";
            SaveFileDialog1.Filter = "Database backup file|*.mdb";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                File.Copy(CConstant.DbDataSource, SaveFileDialog1.FileName, true);
                // Rows are deleted only after File.Copy has returned. If the copy throws, the
                // exception leaves this method and nothing is deleted.
                DeleteTransTable(dateTime);
            }
        }

        public static void RenewalMySql(DateTime dateTime)
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            String archiveFile = "";
            String dumpPath = "";
            String dumpFolder = "";
            String dumpDrive = "";
            String batchFullPath = "";
            String tempfile = "";
            String userAndPass = "";
            try
            {
                // The --password flag is dropped when the password is empty, so the tools run with
                // the user name only.
                if (CConstant.DbPassword.Equals("")) { userAndPass = " --user=" + CConstant.DbUserId; }
                else { userAndPass = " --user=" + CConstant.DbUserId + " --password=" + CConstant.DbPassword; }

                SaveFileDialog1.InitialDirectory = CConstant.DefaultBackupFolder;
                SaveFileDialog1.FileName = "Data" + dateTime.ToString("ddMMMyy") + ".sql";
                if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    archiveFile = SaveFileDialog1.FileName;
                    dumpPath = RegUtil.LoadReg(CConstant.ApplicationName, "DumpPath", "c:\\mysql-5.0.51b-win32\\bin\\mysqldump.exe");
                    if (!File.Exists(dumpPath))
                    {
                        throw new Exception("Ubah lokasi MySqlDump!");
                    }

                    dumpFolder = Path.GetDirectoryName(dumpPath);
                    dumpDrive = Path.GetPathRoot(dumpPath);
                    dumpDrive = dumpDrive.Substring(0, 2);

                    tempfile = Path.GetFileName(archiveFile);

                    batchFullPath = dumpFolder + "\\backup.cmd";
                    if (File.Exists(batchFullPath)) File.Delete(batchFullPath);
                    using (StreamWriter sw = File.CreateText(batchFullPath))
                    {
                        sw.WriteLine("@echo off");
                        sw.WriteLine("echo Proses Peremajaan mulai");
                        sw.WriteLine(dumpDrive);
                        sw.WriteLine("cd " + dumpFolder);
                        // The archive is built in a separate ValuTemp database, and the live
                        // database is only read.
                        sw.WriteLine("mysqladmin" + userAndPass + " create ValuTemp");
                        // This dump has no --databases, so it carries no USE line, and the piped
                        // mysql loads it into valutemp instead of the live database.
                        sw.WriteLine("mysqldump --add-drop-database --add-drop-table " + userAndPass + " --host=localhost " + CConstant.DbDatabase + " | mysql " + userAndPass + " valutemp");
                        // Each step that the archive needs ends the script with exit code 1 when
                        // it fails, so that no rows are deleted without an archive.
                        sw.WriteLine("if errorlevel 1 exit /b 1");
                        // Dumping valutemp with --databases makes the archive file name valutemp
                        // in its CREATE DATABASE and USE lines.
                        sw.WriteLine("mysqldump --add-drop-database --add-drop-table " + userAndPass + " --host=localhost --databases valutemp > \"" + tempfile + "\"");
                        sw.WriteLine("if errorlevel 1 exit /b 1");
                        sw.WriteLine("copy \"" + tempfile + "\" \"" + archiveFile + "\"");
                        sw.WriteLine("if errorlevel 1 exit /b 1");
                        sw.WriteLine("del \"" + tempfile + "\"");
                        sw.WriteLine("echo Proses Peremajaan selesai");
                        sw.WriteLine("pause");
                    }
                    // WaitForExit returns only when the script ends, which includes the user
                    // answering "pause" on the successful path.
                    System.Diagnostics.Process script = System.Diagnostics.Process.Start(batchFullPath);
                    script.WaitForExit();
                    // Runs only when every step of the script succeeded.
                    if (script.ExitCode != 0)
                    {
                        throw new Exception("Proses Peremajaan gagal, data transaksi tidak dihapus.");
                    }
                    // The purge uses the same cutoff date that was used to name the archive file.
                    DeleteTransTable(dateTime);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        //Fungsi2 umum restore dan backup
        public static void DeleteTransTable(DateTime dateTime)
        {
            // The provider factory is looked up by the same DriverType string the dispatchers
            // test. The commands and parameters therefore match the open connection.
            DbProviderFactory dbFactory = DbProviderFactories.GetFactory(CConstant.DriverType);
            DbConnection dbCon = dbFactory.CreateConnection();
            DbTransaction dbTrans = null;
            DbCommand dbCmd = dbFactory.CreateCommand();
            String sqlStr = "";
            try
            {
                dbCon.ConnectionString = CConstant.ConnectionString;
                dbCon.Open();
                dbTrans = dbCon.BeginTransaction();
                dbCmd.Connection = dbCon;
                dbCmd.Transaction = dbTrans;

                // Each detail table is cleared before its header table, because the detail
                // subquery finds its IDs in the header rows. Deleting headers first would leave
                // those details behind.
                sqlStr = "DELETE FROM SalesDetails WHERE SalesID IN (SELECT SalesID FROM Sales WHERE Date1<@Date1 AND (Type1=0 OR (Type1=1 AND PayLeft=0)))";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                // Only sales with Type1 0, or Type1 1 with PayLeft 0, are removed. Type1 1 rows
                // still owing stay, as do other types and rows dated on or after the cutoff.
                sqlStr = "DELETE FROM Sales WHERE Date1<@Date1 AND (Type1=0 OR (Type1=1 AND PayLeft=0))";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                // Payments, receives, prives and wastes are removed by date alone, with no type or
                // balance condition.
                sqlStr = "DELETE FROM PaymentDetails WHERE PaymentID IN (SELECT PaymentID FROM Payments WHERE Date1<@Date1)";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                // Each statement clears and re-adds the one Date1 parameter, so the same command
                // object carries exactly one value per run.
                sqlStr = "DELETE FROM Payments WHERE Date1<@Date1";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                sqlStr = "DELETE FROM ReceiveDetails WHERE ReceiveID IN (SELECT ReceiveID FROM Receives WHERE Date1<@Date1)";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                sqlStr = "DELETE FROM Receives WHERE Date1<@Date1";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                sqlStr = "DELETE FROM PriveDetails WHERE PriveID IN (SELECT PriveID FROM Prives WHERE Date1<@Date1)";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                sqlStr = "DELETE FROM Prives WHERE Date1<@Date1";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                sqlStr = "DELETE FROM WasteDetails WHERE WasteID IN (SELECT WasteID FROM Wastes WHERE Date1<@Date1)";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                sqlStr = "DELETE FROM Wastes WHERE Date1<@Date1";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                // Purchases follow the same paid-or-Type1-0 rule as sales, details first.
                sqlStr = "DELETE FROM PurchaseDetails WHERE PurchaseID IN (SELECT PurchaseID FROM Purchases WHERE Date1<@Date1 AND (Type1=0 OR (Type1=1 AND PayLeft=0)))";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                sqlStr = "DELETE FROM Purchases WHERE Date1<@Date1 AND (Type1=0 OR (Type1=1 AND PayLeft=0))";
                dbCmd.CommandText = CData.ParamAdjust(sqlStr);
                dbCmd.Parameters.Clear();
                dbCmd.Parameters.Add(CData.CreateParam("Date1", dateTime));
                dbCmd.ExecuteNonQuery();

                // Commit comes only after all ten deletes. On an exception the connection is
                // closed in finally, which rolls the uncommitted deletes back.
                dbTrans.Commit();
                dbCon.Close();
            }
            catch (Exception e)
            {
                // The error is shown and swallowed, so RenewalAccess and RenewalMySql return
                // normally even when nothing was deleted.
                MessageBox.Show(e.Message);
            }
            finally
            {
                dbCon.Close();
            }
        }

        public static Boolean UseTempDataAccess()
        {
            Boolean OK = false;
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.InitialDirectory = CConstant.DefaultBackupFolder;
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.Filter = "Database backup file|*.mdb";
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The path of the chosen .mdb file is passed, instead of a database name as in the
                // MySQL variant.
                CConstant.ChangeToTempData(OpenFileDialog1.FileName);
                OK = true;
            }
            return OK;
        }

        public static Boolean UseTempDataMySql()
        {
            Boolean OK = false;
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            String backupFile = "";
            String dumpPath = "";
            String sqlFolder = "";
            String sqlDrive = "";
            String batchFullPath = "";
            String tempfile = "";
            try
            {
                OpenFileDialog1.InitialDirectory = CConstant.DefaultBackupFolder;
                OpenFileDialog1.FileName = "";
                OpenFileDialog1.Filter = "MySql BackUp Files|*.sql|All Files|*.*";
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    backupFile = OpenFileDialog1.FileName;
                    // As in RestoreMySql, only the folder of this path is used, and the script
                    // runs there.
                    dumpPath = RegUtil.LoadReg(CConstant.ApplicationName, "DumpPath", "c:\\mysql-5.0.51b-win32\\bin\\mysqldump.exe");
                    if (!File.Exists(dumpPath))
                    {
                        throw new Exception("Ubah lokasi MySqlDump!");
                    }

                    sqlFolder = Path.GetDirectoryName(dumpPath);
                    sqlDrive = Path.GetPathRoot(dumpPath);
                    sqlDrive = sqlDrive.Substring(0, 2);

                    tempfile = Path.GetFileName(backupFile);
                    // Spaces are removed because the copy target below is unquoted.
                    tempfile = tempfile.Replace(" ", "");

                    batchFullPath = sqlFolder + "\\restore.cmd";
                    if (File.Exists(batchFullPath)) File.Delete(batchFullPath);
                    using (StreamWriter sw = File.CreateText(batchFullPath))
                    {
                        sw.WriteLine("@echo off");
                        sw.WriteLine("echo Proses Restore mulai");
                        sw.WriteLine(sqlDrive);
                        sw.WriteLine("cd " + sqlFolder);
                        sw.WriteLine("copy \"" + backupFile + "\" " + tempfile);
                        // The file is loaded into valutemp alone: its own DROP DATABASE, CREATE
                        // DATABASE and USE lines are left out, so an ordinary backup of the live
                        // database never replaces it.
                        sw.WriteLine("mysqladmin --user=" + CConstant.DbUserId + " --password=" + CConstant.DbPassword + " create valutemp");
                        // findstr with /l and /c: matches literal strings, /b only at line start,
                        // and /v prints the lines that do not match. Every other line goes through
                        // to mysql.
                        sw.WriteLine("findstr /l /v /b /c:\"/*!40000 DROP DATABASE\" /c:\"CREATE DATABASE\" /c:\"USE \" \"" + tempfile + "\" | mysql --user="+CConstant.DbUserId+" --password="+CConstant.DbPassword+" valutemp");
                        sw.WriteLine("del \"" + tempfile + "\"");
                        sw.WriteLine("echo Proses Restore selesai");
                        sw.WriteLine("pause");
                    }
                    // Waits for the script, so the connection is switched to "valutemp" once the
                    // import has finished and the console's "pause" is answered.
                    System.Diagnostics.Process.Start(batchFullPath).WaitForExit();
                    // The connection target becomes the database name, not a file, unlike
                    // UseTempDataAccess.
                    CConstant.ChangeToTempData("valutemp");

                    // OK becomes true once the script process has exited, and its exit code is not
                    // read.
                    OK = true;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            return OK;
        }
    }
}
