/*
 * Dialog that gathers the header, data row, sender, message and language for an SMS invitee and
 * exposes them in public fields. The header box keeps a gray mandatory prefix that FixHeaderText
 * guards on every edit, key press and mouse click, and changing the delimiter rewrites that prefix
 * and both rich text boxes. AddButton_Click copies the inputs, ValidateInput checks them, and the
 * form closes only when all checks pass. Callers read the fields afterwards, and an empty lData
 * means nothing was accepted.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BraveRio.QB.Integration.Client
{
    public partial class AddSmsInvitee : Form
    {
        /// <summary>
        /// Results read by the caller after the dialog closes; each keeps its default when its box
        /// is left empty.
        /// </summary>
        public String lDelimiter = ";";
        public String lHeader = "";
        public String lData = "";
        public String lSender = "";
        public String lSenderNumber = "";
        public String lMessage = "";
        public int lLanguageId;
        public bool lSendDuplicate = true;

        /// <summary>
        /// Mandatory header prefix. It always ends with the current delimiter, which ValidateInput
        /// relies on when it cuts off the last character.
        /// </summary>
        private String lStaticHeaderText = "Email;Mobile;";

        public AddSmsInvitee()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates rtbHeader.
            InitializeHeaderTextBox(rtbHeader);
        }


        private void AddButton_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(rtbData.Text.TrimEnd()))
            {
                lData=rtbData.Text.Trim();
            }
            if (!string.IsNullOrEmpty(DelimiterTextBox.Text))
            {
                lDelimiter=DelimiterTextBox.Text.Trim();
            }
            if (!string.IsNullOrEmpty(rtbHeader.Text))
            {
                // Strips leading and trailing delimiters, so "Email;Mobile;Name;Age;" becomes
                // "Email;Mobile;Name;Age". A space is trimmed instead if the delimiter is empty.
                lHeader=rtbHeader.Text.Trim().Trim(lDelimiter.Length>0?lDelimiter[0]:' ');
            }
            if (!string.IsNullOrEmpty(tbSender.Text))
            {
                lSender=tbSender.Text.Trim();
            }
            if (!string.IsNullOrEmpty(tbSenderNumber.Text))
            {
                lSenderNumber = tbSenderNumber.Text.Trim();
            }
            if (!string.IsNullOrEmpty(tbMessage.Text))
            {
                lMessage=tbMessage.Text.Trim();
            }
            if (!string.IsNullOrEmpty(LanguageTextBox.Text))
            {
                // A non-numeric entry sets lLanguageId to 0 here; ValidateInput then reports it.
                int.TryParse(LanguageTextBox.Text.Trim(), out lLanguageId);
            }
            lSendDuplicate=DuplicateCheckBox.Checked;
            if (!ValidateInput())
            {
                lData = "";  // Cancel after a refused entry hands nothing on
                return;
            }

            // Turns any remaining ';' into the chosen delimiter before the caller reads lHeader.
            lHeader = lHeader.Replace(";", lDelimiter);

            Close();
        }

        /// <summary>
        /// Gathers every problem into one text so the user sees all of them in a single message
        /// box. Returns true only when none were found.
        /// </summary>
        private Boolean ValidateInput()
        {
            String lMessages = "";
            if (String.IsNullOrEmpty(lMessage))
            {
                lMessages += "\nYou need to apply a message text that will be sent to the respondent via sms.";
            }

            // -1 trimming of last char which is a delimiter
            String lSamplePreHeader= lStaticHeaderText.Substring(0,lStaticHeaderText.Length-1);
            
            // With the default prefix, this requires the header to start with "Email;Mobile".
            if (!lHeader.StartsWith(lSamplePreHeader))
            {
                lMessages += "\nError: Something wrong with the start of Header definition. Missing mandatory text in front: " + lSamplePreHeader;
            }

            // check sender number is long
            long lLongSenderNumber;
            if (!string.IsNullOrEmpty(tbSenderNumber.Text) && !long.TryParse(tbSenderNumber.Text, out lLongSenderNumber))
            {
                lMessages += "\nError: Sending number needs to only contain numbers. Not mandatory field";
            }

            // check language is int
            int lIntLanguageId;
            if (!string.IsNullOrEmpty(LanguageTextBox.Text) && !int.TryParse(LanguageTextBox.Text.Trim(), out lIntLanguageId))
            {
                lMessages += "\nError: Language needs to be a number. Not mandatory field";
            }

            if (String.IsNullOrEmpty(lMessages))
            {
                return true;
            } 

            MessageBox.Show("Message" + lMessages);
            return false;

        }

        

        /// <summary>
        /// Closes without touching the public fields, so they keep their previous values.
        /// </summary>
        private void CancelFilter_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Left empty; the header is read from rtbHeader, not from this box.
        /// </summary>
        private void HeaderTextBox_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes the prefix in gray, followed by sample columns in black.
        /// </summary>
        private void InitializeHeaderTextBox(RichTextBox pBox)
        {
            pBox.Multiline = false;
            RichTextBoxExtensions.AppendText(pBox, lStaticHeaderText, Color.Gray);
            RichTextBoxExtensions.AppendText(pBox, "Name;Age;", Color.Black);
        }

        private void rtbHeader_TextChanged(object sender, EventArgs e)
        {
            FixHeaderText((RichTextBox)sender);
        }

        private void rtbHeader_KeyPress(object sender, KeyPressEventArgs e)
        {
            FixHeaderText((RichTextBox)sender);
        }

        private void rtbHeader_MouseUp(object sender, MouseEventArgs e)
        {
            FixHeaderText((RichTextBox)sender);
        }

        /// <summary>
        /// Keeps the prefix intact. With prefix "Email;Mobile;" (13 characters), a shorter text is
        /// reset to the prefix alone, and a caret at position 3 is moved to 13, so typing only
        /// happens after the prefix.
        /// </summary>
        private void FixHeaderText(RichTextBox pBox)
        {
            int lSelectionPos;
            lSelectionPos = pBox.SelectionStart;

            if (pBox.Text.Length < lStaticHeaderText.Length)
            {
                pBox.Clear();
                RichTextBoxExtensions.AppendText(pBox, lStaticHeaderText, Color.Gray);
                pBox.Select(lStaticHeaderText.Length, 0);
                return;
            }


            if (lSelectionPos < lStaticHeaderText.Length)
            {
                pBox.Select(lStaticHeaderText.Length, 0);
            }
        }

        private void DelimiterTextBox_TextChanged(object sender, EventArgs e)
        {
            if (DelimiterTextBox.Text.Length <= 0)
            {
                return;
            }

            if (lDelimiter.Length <= 0)
            {
                return;
            }

            // A character that already occurs in the prefix, such as 'a' from "Email", is refused
            // and the old delimiter is put back in the box.
            if (lStaticHeaderText.Contains(DelimiterTextBox.Text[0]))
            {
                DelimiterTextBox.Text = lDelimiter;
                return;
            }

            // Replaces the old delimiter character everywhere, so ";" to "," gives
            // "Email,Mobile,". lDelimiter is updated last because the replacements need the old
            // value.
            lStaticHeaderText = lStaticHeaderText.Replace(lDelimiter[0], DelimiterTextBox.Text[0]);
            rtbHeader.Text = rtbHeader.Text.Replace(lDelimiter[0], DelimiterTextBox.Text[0]);
            rtbData.Text = rtbData.Text.Replace(lDelimiter[0], DelimiterTextBox.Text[0]);
            lDelimiter = DelimiterTextBox.Text;
        }

        
    }
}
