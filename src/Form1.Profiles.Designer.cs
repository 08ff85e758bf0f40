namespace Agnitio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Places the controls of page 3, the application profiles.
        /// </summary>
        private void InitializeComponentProfiles()
        {
        }
    }
}
