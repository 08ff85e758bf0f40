/*
 * Declares the main form with static rPath, dPath and progPath strings, which the configuration
 * form reads and overwrites after saving; stuff only shows a test message.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace Agnitio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        //Global variables for import/export and config
        public static string rPath = "";
        public static string dPath = "";
        public static string progPath = "";

        public Form1()
        {
            InitializeComponent();
        }
    }
    class stuff
    {
        public void testMSG()
        {
            MessageBox.Show("Test Message");
        } 
     }
}
