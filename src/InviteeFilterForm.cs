/*
 * Dialog that turns three All/True/False lists, an invitation id threshold and an email into
 * public properties read after it closes. The constructor runs the clear handler, so each list
 * starts at its first entry, All, and both text boxes start empty. Apply fills every property and
 * closes; Cancel closes without setting them.
 */
using System;
using System.Windows.Forms;
using BraveRio.QB.Integration.Client.QbService;

namespace BraveRio.QB.Integration.Client
{
    public partial class InviteeFilterForm : Form
    {
        public InviteeFilterForm()
        {
            InitializeComponent();
            this.btClear_Click(null, null);
        }

        public BoolFilter HasReplied { get; set; }
        public BoolFilter OptedOut { get; set; }
        public BoolFilter InvitationSent { get; set; }
        public long InvitationIdGreaterThan { get; set; }
        public string Email { get; set; }

        private void btClear_Click(object sender, EventArgs e)
        {
            this.HasRepliedCombo.SelectedIndex = 0;
            this.OptedOutCombo.SelectedIndex = 0;
            this.InvitationSentCombo.SelectedIndex = 0;
            this.InvitationIdText.Text = "";
            this.EmailText.Text = "";
        }

        private void Apply_Click(object sender, EventArgs e)
        {
            long invitationId;
            // Each list's text is parsed by name into BoolFilter, so the list entries must match
            // its member names.
            HasReplied = (BoolFilter)Enum.Parse(typeof(BoolFilter), this.HasRepliedCombo.Text);
            OptedOut = (BoolFilter)Enum.Parse(typeof(BoolFilter), this.OptedOutCombo.Text);
            InvitationSent = (BoolFilter)Enum.Parse(typeof(BoolFilter), this.InvitationSentCombo.Text);
            // Empty or non-numeric input gives 0, e.g. "abc" gives 0 and " 42 " gives 42.
            InvitationIdGreaterThan = long.TryParse(this.InvitationIdText.Text.Trim(), out invitationId) ? invitationId : 0;
            Email = this.EmailText.Text.Trim();

            Close();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
