using System;
using System.IO;
using System.Windows.Forms;

namespace Agnitio
{
    static class Program
    {
        /// <summary>
        /// The program's folder holds Agnitio\configuration.s3db, which points at the checklist
        /// database and the report folder.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Form1.progPath = Path.GetDirectoryName(Application.ExecutablePath);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
