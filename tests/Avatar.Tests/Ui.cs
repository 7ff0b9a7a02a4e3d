using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Avatar;
using DevExpress.XtraEditors;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Avatar.Tests
{
    /// <summary>
    /// Runs the tests' WinForms code on one STA thread with a message loop, and answers modal
    /// dialogs so none waits for a click: each new modal form goes to OnDialog, and when that
    /// does not take it, its message is kept in Messages and the form is closed.
    /// </summary>
    public static class Ui
    {
        private static readonly Form host;
        private static readonly HashSet<Form> seen = new HashSet<Form>();
        public static readonly List<string> Messages = new List<string>();
        public static Func<Form, bool> OnDialog;

        static Ui()
        {
            var ready = new ManualResetEventSlim();
            Form created = null;
            var thread = new Thread(() =>
            {
                created = new Form();
                IntPtr handle = created.Handle;
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => AnswerDialogs();
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.Wait();
            host = created;
        }

        /// <summary>Runs the action on the UI thread after resetting the dialog answers.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            host.Invoke((Action)(() =>
            {
                Messages.Clear();
                OnDialog = null;
                try { action(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    OnDialog = null;
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != host).ToList()) form.Close();
                }
            }));
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        private static void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Modal || !form.Visible || seen.Contains(form)) continue;
                seen.Add(form);
                if (OnDialog != null && OnDialog(form)) continue;
                Messages.Add(MessageOf(form));
                form.Close();
            }
        }

        public static string MessageOf(Form form)
        {
            Control[] label = form.Controls.Find("lblMessage", true);
            return label.Length > 0 ? label[0].Text : form.Text;
        }

        /// <summary>Pumps messages until the condition holds; fails after the timeout.</summary>
        public static void WaitFor(Func<bool> condition, int timeoutMs = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException("The condition did not hold in time.");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            Control[] found = root.Controls.Find(name, true);
            Assert.True(found.Length > 0, name + " not found on " + root.Name);
            return (T)found[0];
        }

        /// <summary>A new database and INI file, and no one logged in.</summary>
        public static void ResetData()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            File.Delete(DBHelper.DbFile);
            File.Delete(IniHelper.DefaultFile);
            foreach (string folder in new[] { AHelper.BACKUP_PATH, Path.Combine(dir, "Print") })
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            ALLHelper.IsLoveDollars = ALLHelper.IsSaveSuccess = ALLHelper.IsPreview = ALLHelper.IsEdit = false;
            CurrentUser.Username = CurrentUser.Power = null;
        }

        /// <summary>Logs in through the login form and returns whether it accepted.</summary>
        public static bool Login(string username, string password)
        {
            using (var login = new FrmLogin())
            {
                login.Show();
                Find<ComboBoxEdit>(login, "cbbUsername").Text = username;
                Find<TextEdit>(login, "txtPassword").Text = password;
                Find<SimpleButton>(login, "btnLogin").PerformClick();
                return login.DialogResult == DialogResult.OK;
            }
        }

        /// <summary>Clicks a main-menu item, or an item of a main-menu drop-down.</summary>
        public static void ClickMenu(FrmMain main, string caption, string subCaption = null)
        {
            ToolStripMenuItem item = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(i => i.Text == caption);
            if (subCaption != null)
            {
                item.ShowDropDown();
                item = item.DropDownItems.OfType<ToolStripMenuItem>().First(i => i.Text == subCaption);
            }
            item.PerformClick();
        }

        /// <summary>Opens a screen through the main menu, as a user does, and returns it.</summary>
        public static T Open<T>(FrmMain main, string caption) where T : Form
        {
            foreach (ToolStripMenuItem top in main.MainMenuStrip.Items.OfType<ToolStripMenuItem>())
            {
                top.ShowDropDown();
                ToolStripMenuItem item = top.Text == caption ? top : top.DropDownItems.OfType<ToolStripMenuItem>().FirstOrDefault(i => i.Text == caption);
                top.HideDropDown();
                if (item == null) continue;
                item.PerformClick();
                break;
            }
            T form = main.MdiChildren.OfType<T>().Last();
            Assert.True(form.Visible);
            return form;
        }

        public static void Click(Control form, string name)
        {
            Find<SimpleButton>(form, name).PerformClick();
        }

        /// <summary>Fills the editor for a room of property P1: fee line 1 at the price per square metre for 3 months.</summary>
        public static void FillReceipt(string room, string price)
        {
            Find<GridLookUpEdit>(FrmEdit.Instance, "cbbPropertyName").Text = "P1";
            Find<GridLookUpEdit>(FrmEdit.Instance, "cbbRoomNo").Text = room;
            Find<ComboBoxEdit>(FrmEdit.Instance, "cbbUnit1").Text = "平方";
            Find<TextEdit>(FrmEdit.Instance, "txtPrice1").Text = price;
            Find<TextEdit>(FrmEdit.Instance, "txtMonths1").Text = "3";
        }

        /// <summary>
        /// Logs in as admin and opens the main window as the program does, answering the
        /// registration dialog by closing it; returns when both tabs are open.
        /// </summary>
        public static FrmMain StartMain()
        {
            Assert.True(Login("admin", "admin"));
            var main = new FrmMain();
            main.Show();
            WaitFor(() => FrmList.Instance != null && FrmEdit.Instance != null && FrmEdit.Instance.Visible && FrmEdit.Instance.MdiParent == main);
            return main;
        }
    }
}
