/*
 * Filter dialog for quest queries. The date pickers write round-trip ("O") strings into the date
 * text boxes. Apply copies the trimmed texts, the status list and the owned flag into public
 * properties before closing, and Cancel closes without setting them.
 */
using System;
using System.Windows.Forms;

namespace BraveRio.QB.Integration.Client
{
    public partial class Filter : Form
    {
        public Filter()
        {
            InitializeComponent();
            // Resets to the defaults, replacing the designer's status text with
            // "Scheduled|Active".
            this.btClear_Click(null, null);
        }

        public string FromDateFilter { get; set; }
        public string ToDateFilter { get; set; }
        public string QuestStatuses { get; set; }
        public bool OwnedOnly { get; set; }

        private void btClear_Click(object sender, EventArgs e)
        {
            this.tbStartDateText.Text = "";
            this.tbEndDateText.Text = "";
            this.StatusText.Text = "Scheduled|Active";
            this.OwnedCheckBox.Checked = false;
        }

        private void Apply_Click(object sender, EventArgs e)
        {
            FromDateFilter = this.tbStartDateText.Text.Trim();
            ToDateFilter = this.tbEndDateText.Text.Trim();
            QuestStatuses = this.StatusText.Text.Trim();
            OwnedOnly = this.OwnedCheckBox.Checked;

            Close();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Filter_Load(object sender, EventArgs e) { }

        private void dtpStartDate_ValueChanged(object sender, EventArgs e)
        {
            this.tbStartDateText.Text = this.dtpStartDate.Value.ToString("O");
        }

        private void dtpEndDate_ValueChanged(object sender, EventArgs e)
        {
            this.tbEndDateText.Text = this.dtpEndDate.Value.ToString("O");
        }
    }
}
