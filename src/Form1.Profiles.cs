using System.Windows.Forms;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        private void SaveAppProf_Click(object sender, System.EventArgs e) { }
        private void ClearAppProf_Click(object sender, System.EventArgs e) { }
        private void GetProfName() { }
        private void fillCombo() { }
        private void ReadOnlyFalse() { }
        private void ReadOnlyTrue() { }
        private void UpdateProfile() { }
        private void ApplicationName_KeyPress(object sender, KeyPressEventArgs e) { }
        private void ApplicationDescription_KeyPress(object sender, KeyPressEventArgs e) { }
        private void DesignedByCombo_KeyPress(object sender, KeyPressEventArgs e) { }
        private void DevelopedBy_KeyPress(object sender, KeyPressEventArgs e) { }
        private void HostedLoc_KeyPress(object sender, KeyPressEventArgs e) { }
        private void FacingCombo_KeyPress(object sender, KeyPressEventArgs e) { }
        private void BusImpCombo_KeyPress(object sender, KeyPressEventArgs e) { }
        private void DataImpCombo_KeyPress(object sender, KeyPressEventArgs e) { }
        private void DataSenCombo_KeyPress(object sender, KeyPressEventArgs e) { }
        private void Otherbox_KeyPress(object sender, KeyPressEventArgs e) { }
        private void Framework_KeyPress(object sender, KeyPressEventArgs e) { }
        private void Database_KeyPress(object sender, KeyPressEventArgs e) { }
        private void NotesBox_KeyPress(object sender, KeyPressEventArgs e) { }
        private void vNotesBox_KeyPress(object sender, KeyPressEventArgs e) { }
    }
}
