namespace Agnitio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Places the controls of pages 7 and 10, view and verify a report.
        /// </summary>
        private void InitializeComponentReports()
        {
        }
    }
}
