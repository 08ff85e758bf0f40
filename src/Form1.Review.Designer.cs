namespace Agnitio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Places the controls of page 1, the code review.
        /// </summary>
        private void InitializeComponentReview()
        {
        }
    }
}
