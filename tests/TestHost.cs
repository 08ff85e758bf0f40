/*
 * Gives each test its own copy of the program's data. NewProgDir copies the Agnitio and Reports
 * folders from the test output into a new temp folder, then points configuration.s3db at the
 * copies. Start sets Form1.progPath to that folder, runs an optional seed on the checklist, and
 * builds and shows the form. Exec and Scalar open one SQLite connection per call and bind
 * arguments given as name, value pairs. Parallel runs are off because progPath and
 * XtraMessageBox.Shown are static and shared by all tests.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using Agnitio;
using DevExpress.XtraEditors;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Agnitio.Tests
{
    /// <summary>Starts the program on a fresh copy of its data, as Program.Main does.</summary>
    public static class TestHost
    {
        public static string NewProgDir()
        {
            string src = AppDomain.CurrentDomain.BaseDirectory;
            string dir = Path.Combine(Path.GetTempPath(), "agnitio-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Agnitio"));
            Directory.CreateDirectory(Path.Combine(dir, "Reports"));
            // GetFiles is not recursive, so subfolders of Agnitio and Reports are not copied.
            foreach (string f in Directory.GetFiles(Path.Combine(src, "Agnitio")))
                File.Copy(f, Path.Combine(dir, "Agnitio", Path.GetFileName(f)));
            foreach (string f in Directory.GetFiles(Path.Combine(src, "Reports")))
                File.Copy(f, Path.Combine(dir, "Reports", Path.GetFileName(f)));
            // The UPDATE has no WHERE, so it sets both paths on every row of the path table.
            Exec(Path.Combine(dir, "Agnitio", "configuration.s3db"), "UPDATE path SET databasepath = @d, reportpath = @r",
                "@d", Path.Combine(dir, "Agnitio", "checklist.s3db"), "@r", Path.Combine(dir, "Reports"));
            return dir;
        }

        /// <summary>A shown Form1 on its own data; <paramref name="seed"/> runs on the checklist database first.</summary>
        public static Form1 Start(Action<string> seed = null)
        {
            XtraMessageBox.TestMode = true;
            XtraMessageBox.Shown.Clear();
            // progPath is set before new Form1, so the form reads the fresh copy and not the
            // output folder.
            Form1.progPath = NewProgDir();
            seed?.Invoke(Path.Combine(Form1.progPath, "Agnitio", "checklist.s3db"));
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Find with true searches nested children and takes the first match. With no match,
            // [0] throws IndexOutOfRangeException.
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static int Exec(string db, string sql, params object[] args)
        {
            using (var cn = new SQLiteConnection("Data Source=" + db))
            {
                cn.Open();
                var cmd = new SQLiteCommand(sql, cn);
                // args alternate name and value: "@n", 1L binds @n to 1. An odd count throws at
                // args[i + 1].
                for (int i = 0; i < args.Length; i += 2) cmd.Parameters.AddWithValue((string)args[i], args[i + 1]);
                // The result is the number of rows changed.
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string db, string sql, params object[] args)
        {
            using (var cn = new SQLiteConnection("Data Source=" + db))
            {
                cn.Open();
                var cmd = new SQLiteCommand(sql, cn);
                for (int i = 0; i < args.Length; i += 2) cmd.Parameters.AddWithValue((string)args[i], args[i + 1]);
                // The result is the first column of the first row, or null when the query returns
                // no rows.
                return cmd.ExecuteScalar();
            }
        }
    }
}
