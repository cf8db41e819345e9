/*
 * Appends text to a RichTextBox in a given color without changing the color of the existing text.
 */
using System.Windows.Forms;
using System.Drawing;


namespace BraveRio.QB.Integration.Client
{
    public static class RichTextBoxExtensions
    {
        public static void AppendText(this RichTextBox box, string text, Color color)
        {
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;

            box.SelectionColor = color;
            box.AppendText(text);
            // Restores the box color so later typing is not drawn in the appended color.
            box.SelectionColor = box.ForeColor;
        }
    }
}
