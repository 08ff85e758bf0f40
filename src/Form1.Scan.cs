using System.Windows.Forms;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        private void SAbrowseButton_Click(object sender, System.EventArgs e) { }
        private void ScanButton_Click(object sender, System.EventArgs e) { }
        private void languageCombo_Enter(object sender, System.EventArgs e) { }
        private void CodeTextBox_LinkClicked_1(object sender, LinkClickedEventArgs e) { }
        private void FilePath_KeyPress(object sender, KeyPressEventArgs e) { }
        private void NameBox_KeyPress(object sender, KeyPressEventArgs e) { }
        private void SALOCBox_KeyPress(object sender, KeyPressEventArgs e) { }
        private void codeTree_KeyPress(object sender, KeyPressEventArgs e) { }
        private void CodeTextBox_KeyPress(object sender, KeyPressEventArgs e) { }
        private void findingsTextBox_KeyPress(object sender, KeyPressEventArgs e) { }
        private void kryptonDataGridView2_KeyPress(object sender, KeyPressEventArgs e) { }
        private void languageCombo_KeyPress(object sender, KeyPressEventArgs e) { }
    }
}
