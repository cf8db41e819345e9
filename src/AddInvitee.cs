/*
 * Collects an invitee's email, optional respondent data, language id and duplicate flag into
 * public fields when Add is pressed, then closes; Cancel closes and leaves the fields at their
 * initial values.
 */
using System;
using System.Windows.Forms;

namespace BraveRio.QB.Integration.Client
{
    public partial class AddInvitee : Form
    {
        public String lData = "";
        public int lLanguageId;
        public bool lSendDuplicate = true;

        public AddInvitee()
        {
            InitializeComponent();
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(EmailTextBox.Text.Trim()))
            {
                lData = EmailTextBox.Text.Trim();
                if (RespondentDataPanel.Visible && !string.IsNullOrEmpty(RespondentDataTextBox.Text.Trim()))
                {
                    lData += ";" + RespondentDataTextBox.Text.Trim();
                }
            }
            if (!string.IsNullOrEmpty(LanguageTextBox.Text))
            {
                // TryParse writes 0 when the text is not an int, so "en" gives 0.
                int.TryParse(LanguageTextBox.Text.Trim(), out lLanguageId);
            }
            lSendDuplicate = DuplicateCheckBox.Checked;

            Close();
        }

        private void CancelFilter_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
