using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TimeAttendance.Tests
{
    /// <summary>
    /// A fresh Warden database made from Warden.sql in a temporary folder, which the program's
    /// connection string reaches through |DataDirectory|; forms left open are closed at the end (resetting their open flags).
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "ta-test-" + Guid.NewGuid().ToString("N"));

        protected ProgramTest()
        {
            Directory.CreateDirectory(Folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Warden.sql"), Path.Combine(Folder, "Warden.sql"));
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            new _class.clsODBC().connCheck();
        }

        public void Dispose()
        {
            // A closing form may open another (the terminal screen reopens the download screen).
            for (int i = 0; i < 3 && Application.OpenForms.Count > 0; i++)
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
                    form.Close();
                Application.DoEvents();
            }
            Directory.Delete(Folder, true);
        }

        /// <summary>Runs SQL on the test database directly, for setting up and reading back rows.</summary>
        protected List<object[]> Sql(string sql, params object[] values)
        {
            using (var cn = new SqliteConnection("Data Source=" + Path.Combine(Folder, "Warden.mdb") + ";Journal Mode=WAL"))
            {
                cn.Open();
                var cmd = new SqliteCommand(sql, cn);
                foreach (object value in values)
                    cmd.Parameters.Add(new SqliteParameter { Value = value });
                var rows = new List<object[]>();
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                return rows;
            }
        }

        /// <summary>Signs in through the sign-in window and returns the main window it opens.</summary>
        protected _forms.MDIParent SignIn(string user = "admin", string password = "admin")
        {
            var welcome = new _forms.Welcome();
            welcome.Show();
            Field<TextBox>(welcome, "txtusername").Text = user;
            Field<TextBox>(welcome, "txtpassword").Text = password;
            Field<Button>(welcome, "btn_login").PerformClick();
            Application.DoEvents();
            return Application.OpenForms.OfType<_forms.MDIParent>().SingleOrDefault();
        }

        protected static T Field<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly) == null)
                type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly).GetValue(owner);
        }

        /// <summary>
        /// Runs an action that may open message boxes, answers each with the given button and
        /// returns their texts; when the given file dialog opens, the file is chosen in it.
        /// </summary>
        protected static List<string> Answering(Action action, DialogResult answer = DialogResult.OK, FileDialog dialog = null, string file = null)
        {
            var shown = new List<string>();
            var timer = new Timer { Interval = 50 };
            bool chosen = false;
            var answered = new HashSet<Form>();
            if (dialog != null)
                dialog.InitialDirectory = System.IO.Path.GetDirectoryName(file);
            timer.Tick += delegate
            {
                Form dialogForm = dialog == null ? null : Field<Form>(dialog, "form");
                if (!chosen && dialogForm != null && dialogForm.Visible)
                {
                    // Chosen after this tick returns, so that ticks go on closing the boxes it opens.
                    chosen = true;
                    dialogForm.BeginInvoke((Action)delegate
                    {
                        Field<ComboBox>(dialog, "fileNameComboBox").Text = file;
                        typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
                    });
                }
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    if (answered.Add(box))
                        shown.Add(Field<string>(box, "msgbox_text"));
                    // Answered again on every tick until it closes: an answer given before the box's
                    // modal loop has begun is not acted on, and the same answer again changes nothing.
                    box.DialogResult = DialogResult.None;
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return shown;
        }
    }
}
