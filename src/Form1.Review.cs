using System.Windows.Forms;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        private void Start_Click(object sender, System.EventArgs e) { }
        private void Clear_Click(object sender, System.EventArgs e) { }
        private void Reviewer_KeyPress(object sender, KeyPressEventArgs e) { }
        private void Developer_KeyPress(object sender, KeyPressEventArgs e) { }
        private void AppProf_KeyPress(object sender, KeyPressEventArgs e) { }
        private void Version_KeyPress(object sender, KeyPressEventArgs e) { }
    }
}
