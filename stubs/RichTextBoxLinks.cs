// Stand-in for RichTextBoxLinks, which can't be had here: a rich text box that holds links.
using System.Windows.Forms;

namespace RichTextBoxLinks
{
    public class RichTextBoxEx : RichTextBox
    {
    }
}
