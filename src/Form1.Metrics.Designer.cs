namespace Agnitio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Places the controls of page 8, the application metrics.
        /// </summary>
        private void InitializeComponentMetrics()
        {
        }
    }
}
