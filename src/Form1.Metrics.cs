using System.Windows.Forms;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        private void loadMetrics_Click(object sender, System.EventArgs e) { }
    }
}
