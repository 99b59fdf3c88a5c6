using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TorriRo.Tests
{
    /// <summary>
    /// Drives the program's screens as a user does: FormMain is opened once, a menu item is
    /// clicked, and the screen's controls are read, filled and clicked by their designer names.
    /// All calls run on the UI thread (Ui.Run).
    /// </summary>
    class Screen
    {
        static FormMain main;
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public readonly Form Form;

        public Screen(Form form)
        {
            Form = form;
        }

        static FormMain Main
        {
            get
            {
                if (main == null)
                {
                    main = new FormMain();
                    main.Show();
                }
                return main;
            }
        }

        /// <summary>
        /// Clicks the FormMain menu item of that designer name and returns the screen it opened.
        /// </summary>
        public static Screen Open(string menuItem)
        {
            TestEnvironment.Start();
            return Ui.Run(() =>
            {
                var item = (ToolStripMenuItem)typeof(FormMain).GetField(menuItem, Private).GetValue(Main);
                item.PerformClick();
                Application.DoEvents();
                return new Screen(Main.ActiveMdiChild ?? Main.MdiChildren.Last());
            });
        }

        /// <summary>
        /// Clicks a FormMain menu item that opens no screen (an action or a submenu opening).
        /// </summary>
        public static ToolStripMenuItem MenuItem(string menuItem)
        {
            TestEnvironment.Start();
            return Ui.Run(() => (ToolStripMenuItem)typeof(FormMain).GetField(menuItem, Private).GetValue(Main));
        }

        /// <summary>
        /// A control or component of the screen (or of the form it derives from) by its name.
        /// </summary>
        public T Get<T>(string field)
        {
            for (Type type = Form.GetType(); ; type = type.BaseType)
            {
                var info = type.GetField(field, Private | BindingFlags.DeclaredOnly);
                if (info != null) return (T)info.GetValue(Form);
            }
        }

        /// <summary>
        /// Clicks a button or tool strip button, and returns the MessageBox text it led to.
        /// </summary>
        public string Click(string field)
        {
            object control = Get<object>(field);
            Ui.Run(() =>
            {
                var button = control as Button;
                if (button != null) button.PerformClick(); else ((ToolStripItem)control).PerformClick();
                Application.DoEvents();
            });
            return Ui.LastMessage();
        }

        /// <summary>
        /// Calls one of the screen's own event handlers, as its control would.
        /// </summary>
        public void Raise(string handler, object sender, EventArgs e)
        {
            Ui.Run(() => Form.GetType().GetMethod(handler, Private).Invoke(Form, new[] { sender, e }));
        }

        public void Close()
        {
            Ui.Run(() => Form.Close());
        }
    }
}
