// Stand-in for RichTextBoxLinks, which can't be had here: a rich text box that holds links.
// A link is a range of text shown blue and underlined; a left click on it raises LinkClicked
// with the link's text (RichTextBox's own link detection does not work under Mono).
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RichTextBoxLinks
{
    public class RichTextBoxEx : RichTextBox
    {
        // Start and length of each link.
        private readonly List<int[]> links = new List<int[]>();

        public override string Text
        {
            get { return base.Text; }
            set { links.Clear(); base.Text = value; }
        }

        /// <summary>Makes the selected text a link, or plain text again.</summary>
        public void SetSelectionLink(bool link)
        {
            links.RemoveAll(l => l[0] < SelectionStart + SelectionLength && SelectionStart < l[0] + l[1]);
            if (link) links.Add(new[] { SelectionStart, SelectionLength });
            SelectionColor = link ? Color.Blue : ForeColor;
            SelectionFont = new Font(Font, link ? FontStyle.Underline : FontStyle.Regular);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left) return;
            int index = GetCharIndexFromPosition(e.Location);
            foreach (int[] l in links)
                if (index >= l[0] && index < l[0] + l[1])
                {
                    OnLinkClicked(new LinkClickedEventArgs(Text.Substring(l[0], l[1])));
                    return;
                }
        }
    }
}
