/*
 * Dialog that gathers response filters (from and to date text, an email and a last-N-days count)
 * into public properties that Apply sets before closing. Picking a date in either picker writes it
 * as round-trip "O" text into the matching text box, which can also be typed in directly. The date
 * text is kept as a string and not parsed here. Clear resets the boxes, with last N days set to
 * "0".
 */
using System;
using System.Windows.Forms;

namespace BraveRio.QB.Integration.Client
{
    public partial class ResponseFilterForm : Form
    {
        public ResponseFilterForm()
        {
            InitializeComponent();
            this.btClear_Click(null, null);
        }

        public string FromDateFilter { get; set; }
        public string ToDateFilter { get; set; }
        public string Email { get; set; }
        public int LastNDays { get; set; }

        private void btClear_Click(object sender, EventArgs e)
        {
            this.tbFromDateText.Text = "";
            this.tbToDateText.Text = "";
            this.EmailText.Text = "";
            this.LastNDaysText.Text = "0";
        }

        private void Apply_Click(object sender, EventArgs e)
        {
            int lastNDays;
            FromDateFilter = this.tbFromDateText.Text.Trim();
            ToDateFilter = this.tbToDateText.Text.Trim();
            Email = this.EmailText.Text.Trim();
            // Text that does not parse as an int gives 0, e.g. "7d" gives 0.
            LastNDays = int.TryParse(this.LastNDaysText.Text.Trim(), out lastNDays) ? lastNDays : 0;

            Close();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dtpFromDate_ValueChanged(object sender, EventArgs e)
        {
            this.tbFromDateText.Text = this.dtpFromDate.Value.ToString("O");
        }

        private void dtpToDate_ValueChanged(object sender, EventArgs e)
        {
            this.tbToDateText.Text = this.dtpToDate.Value.ToString("O");
        }
    }
}
