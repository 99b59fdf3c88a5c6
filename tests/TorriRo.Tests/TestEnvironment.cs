using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using TorriRo.Model;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorriRo.Tests
{
    /// <summary>
    /// Points the program at the test database, as File > Setting Database would: the settings go
    /// into a registry of the tests' own (MONO_REGISTRY_PATH) and CConstant reads them back. The
    /// database is dropped once per run, so the program's first use creates it anew.
    /// </summary>
    static class TestEnvironment
    {
        public static readonly string Database = Environment.GetEnvironmentVariable("TORRIRO_TEST_DB") ?? "torriro_test";
        static bool ready;

        public static void Start()
        {
            if (ready) return;
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "registry-" + Database));
            RestoreSettings();
            Execute("DROP DATABASE IF EXISTS `" + Database + "`", false);
            using (var db = new TorriRoContext()) db.Database.Initialize(false);
            ready = true;
        }

        /// <summary>
        /// Writes the test account's settings and has the program read them.
        /// </summary>
        public static void RestoreSettings()
        {
            SaveSettings("127.0.0.1", Database, Env("TORRIRO_TEST_USER", "torriro"), Env("TORRIRO_TEST_PASSWORD", "torriro"));
            CConstant.RetrieveAllSetting();
            CConstant.DriverType = "MySql.Data.MySqlClient";
        }

        public static void SaveSettings(string server, string database, string user, string password)
        {
            RegUtil.SaveReg(CConstant.ApplicationName, "DbDataSource", server);
            RegUtil.SaveReg(CConstant.ApplicationName, "DbDatabase", database);
            RegUtil.SaveReg(CConstant.ApplicationName, "DbUserId", user);
            RegUtil.SaveReg(CConstant.ApplicationName, "DbPassword", CValuValidator.ValuEncode(password, CConstant.EncodeKey));
        }

        static string Env(string name, string fallback)
        {
            return Environment.GetEnvironmentVariable(name) ?? fallback;
        }

        /// <summary>
        /// Empties every table of the program, so that each test starts from what it enters.
        /// </summary>
        public static void Reset()
        {
            Start();
            var tables = new List<string>();
            using (var conn = Connect(true))
            using (var cmd = new MySqlCommand("SELECT table_name FROM information_schema.tables WHERE table_schema = @db AND table_name <> '__MigrationHistory'", conn))
            {
                cmd.Parameters.AddWithValue("@db", Database);
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) tables.Add(r.GetString(0));
            }
            Execute("SET FOREIGN_KEY_CHECKS = 0; " + string.Concat(tables.Select(t => "TRUNCATE TABLE `" + t + "`; ")) + "SET FOREIGN_KEY_CHECKS = 1;", true);
        }

        static MySqlConnection Connect(bool withDatabase)
        {
            var conn = new MySqlConnection(string.Format("server={0};user id={1};password={2};{3}", CConstant.DbDataSource,
                CConstant.DbUserId, CConstant.DbPassword, withDatabase ? "database=" + CConstant.DbDatabase : ""));
            conn.Open();
            return conn;
        }

        static void Execute(string sql, bool withDatabase)
        {
            using (var conn = Connect(withDatabase))
            using (var cmd = new MySqlCommand(sql, conn))
                cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Runs the screens on one thread of their own with a message loop, as the program does, and
    /// answers each MessageBox (pressing its first button) while keeping its text in Messages, and
    /// each open or save file dialog with NextFile.
    /// </summary>
    static class Ui
    {
        static readonly Control invoker;
        static readonly FieldInfo messageText = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public static readonly List<string> Messages = new List<string>();

        /// <summary>
        /// The file that the next open or save dialog chooses.
        /// </summary>
        public static string NextFile;

        /// <summary>
        /// What the test does with the next modal screen of the program (such as OptionForm) once
        /// it is shown.
        /// </summary>
        public static Action<Form> NextDialog;

        static Ui()
        {
            var started = new ManualResetEvent(false);
            Control created = null;
            var thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += AnswerMessageBoxes;
                timer.Start();
                started.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            started.WaitOne();
            invoker = created;
        }

        static void AnswerMessageBoxes(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().DeclaringType == typeof(MessageBox))
                {
                    lock (Messages) Messages.Add((string)messageText.GetValue(form));
                    form.Close();
                }
                else if (form.GetType().DeclaringType == typeof(CommonDialog) && NextFile != null)
                {
                    object dialog = form.GetType().GetField("owner", Private).GetValue(form);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(dialog)).Text = NextFile;
                    NextFile = null;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Private).GetValue(dialog)).PerformClick();
                }
                else if (form.Modal && form.GetType().Assembly == typeof(FormMain).Assembly && NextDialog != null)
                {
                    // Run after this tick, so that the timer goes on answering the MessageBoxes
                    // the action leads to.
                    invoker.BeginInvoke(NextDialog, form);
                    NextDialog = null;
                }
            }
        }

        public static void Run(Action action)
        {
            Exception error = null;
            var done = invoker.BeginInvoke((MethodInvoker)(() =>
            {
                try { action(); }
                catch (Exception ex) { error = ex; }
            }));
            if (!done.AsyncWaitHandle.WaitOne(TimeSpan.FromMinutes(2)))
                throw new TimeoutException("The screen did not answer within two minutes.");
            if (error != null) throw new Exception(error.Message, error);
        }

        public static T Run<T>(Func<T> func)
        {
            T result = default(T);
            Run(() => { result = func(); });
            return result;
        }

        /// <summary>
        /// The text of the last MessageBox shown, and forgets all shown so far.
        /// </summary>
        public static string LastMessage()
        {
            lock (Messages)
            {
                string last = Messages.LastOrDefault();
                Messages.Clear();
                return last;
            }
        }
    }
}
