/*
 * Collects one respondent's data as delimiter-separated field names and values, checks it, and
 * exposes the parsed results through public properties for the caller to read once the dialog
 * closes with OK. The Add handler runs its checks in a fixed order: delimiter, fields, values,
 * count match, email index, sms index, then language id. It stops at the first failure with a
 * warning and leaves the dialog open. The fetch handler asks the owning BraveRioClient's service
 * for the quest's respondent-data questions and writes their titles, joined by the delimiter, into
 * the field box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BraveRio.QB.Integration.Client.QbService;

namespace BraveRio.QB.Integration.Client
{
    public partial class AddRespondentData: Form
    {
        /// <summary>
        /// These are filled by btAdd_Click. Delimiter, RespondenDataFields and RespondentDataValues
        /// are assigned before later checks, so after a failed attempt they can hold that attempt's
        /// values; read them only after DialogResult.OK.
        /// </summary>
        public String Delimiter { get; set; }

        public string[] RespondenDataFields { get; set; }
        public string RespondentDataValues { get; set; }
        public bool SendDuplicate { get; set; }
        public int LanguageId { get; set; }
        /// <summary>
        /// Both indexes are zero-based positions in the value list, and -1 means no column was
        /// given.
        /// </summary>
        public int EmailHeaderIndex { get; set; }
        public int SmsHeaderIndex { get; set; }
        public string DistributionPrioritization { get; set; }
        private BraveRioClient Parent { get; set; }
        public AddRespondentData()
        {
            InitializeComponent();
            Parent = (BraveRioClient) Owner;
            Reset();
        }
        /// <summary>
        /// Restores the designer defaults and is called from the constructor and the Reset button;
        /// LanguageTextBox is left as it is.
        /// </summary>
        public void Reset()
        {
            tbFields.Text = "Email;Name;Age";
            tbValues.Text = "";
            tbDelimeter.Text = ";";
            tbHeaderIndexEmail.Text = "0";
            tbHeaderIndexSms.Text = "";
            chbSendDuplicate.Checked = true;
            cbDistributionPrioritization.SelectedIndex = 0;
        }

        private void btAdd_Click(object sender, EventArgs e)
        {
            // This is cleared first so that each early return below leaves the modal dialog open
            // instead of closing it.
            DialogResult = DialogResult.None;
            if (string.IsNullOrEmpty(tbDelimeter.Text.Trim()))
            {
                MessageBox.Show(this, "Delimeter not set. Net to be one or more characters", "Missing Delimeter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (string.IsNullOrEmpty(tbFields.Text.Trim()))
            {
                MessageBox.Show(this, "No Respondendata fields data entered", "Missing Respondent Data Fields Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!string.IsNullOrEmpty(tbValues.Text.Trim()))
            {
                RespondentDataValues = tbValues.Text.Trim();
            }
            else
            {
                MessageBox.Show(this, "No respondent data values entered", "Missing Respondent Data Values", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return; 
            }

            Delimiter = tbDelimeter.Text;

            // The whole untrimmed delimiter text is one separator, so "||" matches as a unit.
            // StringSplitOptions.None keeps empty entries, so "a;;b" counts as three parts.
            RespondenDataFields = tbFields.Text.Trim().Split(new[] {Delimiter}, StringSplitOptions.None);
            var respondentDataValueStrings = tbValues.Text.Trim().Split(new[] {Delimiter}, StringSplitOptions.None);

            // Fields "Email;Name;Age" with values "x@y;Ann" give 3 against 2 and stop here.
            if (RespondenDataFields.Length!=respondentDataValueStrings.Length)
            {
                MessageBox.Show(this, string.Format("Number of Fields: {0}, do not match number of Values: {1}.", RespondenDataFields.Length, respondentDataValueStrings.Length), "Missmatch of Data", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return; 
            }

            var emailIds = tbHeaderIndexEmail.Text.Trim();
            var smsIds = tbHeaderIndexSms.Text.Trim();
            // A blank box skips TryParse and keeps -1. Only the upper bound is checked below, so a
            // typed negative number is kept as entered.
            var emailIndex = -1;
            if ((!string.IsNullOrEmpty(emailIds)) && (!int.TryParse(emailIds, out emailIndex)))
            {
                MessageBox.Show(this, "Did not manage to cast the Email Index to an integer", "Invalid Index for Email", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // With three values, the highest accepted index is 2.
            if (emailIndex>=respondentDataValueStrings.Length)
            {
                MessageBox.Show(this, "The Email Index is out of Bounce. Index need to be lower the the number of respondentdata values.", "Invalid Index for Email", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            EmailHeaderIndex = emailIndex;

            var smsIndex = -1;
            if ((!string.IsNullOrEmpty(smsIds)) && (!int.TryParse(smsIds, out smsIndex)))
            {
                MessageBox.Show(this, "Did not manage to cast the Sms Index to an integer", "Invalid Index for Sms", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (smsIndex >= respondentDataValueStrings.Length)
            {
                MessageBox.Show(this, "The Sms Index is out of bounce. Index need to be lower the the number of respondentdata values.", "Invalid Index for Sms", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SmsHeaderIndex = smsIndex;
            // Two blank boxes give -1 and -1, which the >= 0 guard lets through; two equal real
            // indexes such as 1 and 1 are refused.
            if (EmailHeaderIndex >= 0 && EmailHeaderIndex == SmsHeaderIndex)
            {
                MessageBox.Show(this, "The Email index can not be equal to the Sms Index.", "Indexes need to be different", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            // Optional, defaults to "0", language ID as specified in configuration file for Service Url.
            var languageIdValue = -1;
            // Only a truly empty box maps to 0. Spaces alone are trimmed to an empty string, which
            // TryParse rejects.
            if (string.IsNullOrEmpty(LanguageTextBox.Text))
            {
               languageIdValue = 0;
            }
            else
            if (!int.TryParse(LanguageTextBox.Text.Trim(), out languageIdValue))
            {
                MessageBox.Show(this, "Did not manage to cast the Language value to an integer", "Invalid Language Id", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            LanguageId = languageIdValue;
            SendDuplicate = chbSendDuplicate.Checked;
            // Reset selects "Email", but the combo box keeps its default editable style, so this
            // is whatever text it shows.
            DistributionPrioritization = cbDistributionPrioritization.Text;
            // OK is set before Close so the caller of ShowDialog can tell success apart and read
            // the properties above.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// The button also carries DialogResult.Cancel and is the form's CancelButton, so Escape
        /// ends the dialog the same way.
        /// </summary>
        private void btCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btClear_Click(object sender, EventArgs e)
        {
             Reset();   
        }

        private void btFetchQuestHeader_Click(object sender, EventArgs e)
        {
            // Owner is cast at click time, so the form must have been shown with a BraveRioClient
            // owner. Only questions flagged IsRespondentData are kept, in QuestionNumber order.
            var qbClient = (BraveRioClient)Owner;
            var rdQuestions = (from a in qbClient.QbClient.GetQuestQuestions(qbClient.UserInfo, qbClient.QuestInfo) where a.IsRespondentData select a).OrderBy(p => p.QuestionNumber);
            // An empty delimiter falls back to ";", but unlike Add, a delimiter of only spaces is
            // kept.
            if (string.IsNullOrEmpty(tbDelimeter.Text))
            {
                tbDelimeter.Text = ";";
            }
            var fetchedRespondentdataheader = "";
            foreach (var respondentDatafield in rdQuestions)
            {
                // A missing title list, an empty list, or an empty first title prompts the user.
                // Yes skips this question; No abandons the fetch and leaves tbFields unchanged.
                if (respondentDatafield.QuestionTitle == null || !respondentDatafield.QuestionTitle.Any() || string.IsNullOrEmpty(respondentDatafield.QuestionTitle[0].Title))
                {
                    if ( MessageBox.Show(this, "Did not manage to get the name for a respondentdata field. Do you want to continue?",
                        "Missing respondent data name", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        continue;
                    }

                    return;
                }
                // Titles Email and Name with ";" build "Email;Name;", and the trailing delimiter
                // is cut below.
                fetchedRespondentdataheader += respondentDatafield.QuestionTitle[0].Title + tbDelimeter.Text;
            }
            // If no titles were collected, the string stays empty, so tbFields is cleared.
            if (fetchedRespondentdataheader.EndsWith(tbDelimeter.Text))
            {
                fetchedRespondentdataheader = fetchedRespondentdataheader.Substring(0, fetchedRespondentdataheader.Length - tbDelimeter.Text.Length);
            }
            tbFields.Text = fetchedRespondentdataheader;
        }
    }
}
