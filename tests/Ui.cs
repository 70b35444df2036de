using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace yjtk.Tests
{
    /// <summary>
    /// Drives the forms as a user would: a fresh working directory with its own trial file, the
    /// databases beside the exe, controls found by name and clicked.
    /// </summary>
    static class Ui
    {
        public static readonly string[] Databases = { "tk.mdb", "tk_flfg.mdb", "tk_xmgl.mdb", "tk_jdgc.mdb" };

        // A new working directory, with the trial file when one is given, and no registration
        // or statistics rows left over from another test.
        public static void Fresh(string trialFile = null)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
            string dir = Path.Combine(Path.GetTempPath(), "yjtk-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Directory.SetCurrentDirectory(dir);
            if (trialFile != null)
                File.WriteAllText("c:\\data.mhl", trialFile);
            Sql("tk.mdb", "delete from dt_Encrypt");
            foreach (string db in Databases)
                Sql(db, "delete from 统计分析表");
        }

        public static welcome StartWelcome()
        {
            welcome form = new welcome();
            form.Show();
            return form;
        }

        // Chooses a subject on a welcome screen in its trial and opens it with 确定.
        public static tk_gcjj OpenSubject(string subject)
        {
            welcome form = StartWelcome();
            Find<RadioButton>(form, subject).Checked = true;
            Click(form, "button1");
            return Opened<tk_gcjj>();
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Click(Control form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        public static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        public static System.Data.DataTable Sql(string db, string sql, params object[] values)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + Path.Combine(Application.StartupPath, db)))
            {
                conn.Open();
                SqliteCommand cmd = new SqliteCommand(sql, conn);
                foreach (object value in values)
                    cmd.Parameters.Add(new SqliteParameter { Value = value });
                System.Data.DataTable table = new System.Data.DataTable();
                table.Load(cmd.ExecuteReader());
                return table;
            }
        }
    }
}
