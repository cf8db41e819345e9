using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace BraveRio.QB.Integration.Client
{
	partial class Filter
	{

		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Filter));
			this.tbStartDateText = new System.Windows.Forms.TextBox();
			this.tbEndDateText = new System.Windows.Forms.TextBox();
			this.ApplyButton = new System.Windows.Forms.Button();
			this._startDate = new System.Windows.Forms.Label();
			this._endDate = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.StatusText = new System.Windows.Forms.TextBox();
			this.CancelButton = new System.Windows.Forms.Button();
			this.OwnedCheckBox = new System.Windows.Forms.CheckBox();
			this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
			this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.btClear = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// tbStartDateText
			// 
			this.tbStartDateText.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right);
			this.tbStartDateText.Location = new System.Drawing.Point(100, 8);
			this.tbStartDateText.Name = "tbStartDateText";
			this.tbStartDateText.Size = new System.Drawing.Size(204, 20);
			this.tbStartDateText.TabIndex = 0;
			// 
			// tbEndDateText
			// 
			this.tbEndDateText.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right);
			this.tbEndDateText.Location = new System.Drawing.Point(100, 33);
			this.tbEndDateText.Name = "tbEndDateText";
			this.tbEndDateText.Size = new System.Drawing.Size(204, 20);
			this.tbEndDateText.TabIndex = 2;
			// 
			// ApplyButton
			// 
			this.ApplyButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.ApplyButton.BackColor = Color.FromArgb(211, 224, 87);
			this.ApplyButton.DialogResult = DialogResult.OK;
			this.ApplyButton.FlatStyle = FlatStyle.Popup;
			this.ApplyButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.ApplyButton.Location = new System.Drawing.Point(129, 120);
			this.ApplyButton.Name = "ApplyButton";
			this.ApplyButton.Size = new System.Drawing.Size(94, 25);
			this.ApplyButton.TabIndex = 6;
			this.ApplyButton.Text = "Fetch Quests";
			this.ApplyButton.UseVisualStyleBackColor = false;
			this.ApplyButton.Click += new System.EventHandler(this.Apply_Click);
			// 
			// _startDate
			// 
			this._startDate.AutoSize = true;
			this._startDate.Location = new System.Drawing.Point(13, 11);
			this._startDate.Name = "_startDate";
			this._startDate.Size = new System.Drawing.Size(81, 13);
			this._startDate.TabIndex = 0;
			this._startDate.Text = "Start Date Time";
			this.toolTip.SetToolTip(this._startDate, "StartDate of the quest need to be after given date time");
			// 
			// _endDate
			// 
			this._endDate.AutoSize = true;
			this._endDate.Location = new System.Drawing.Point(13, 40);
			this._endDate.Name = "_endDate";
			this._endDate.Size = new System.Drawing.Size(78, 13);
			this._endDate.TabIndex = 0;
			this._endDate.Text = "End Date Time";
			this.toolTip.SetToolTip(this._endDate, "End date of the quest need to be before given date time.");
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(13, 67);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(68, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "Quest Status";
			this.toolTip.SetToolTip(this.label3, "Filter on quest status. Possible values Draft|Scheduled|Active|Closed");
			// 
			// StatusText
			// 
			this.StatusText.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
			            | AnchorStyles.Right)));
			this.StatusText.Location = new System.Drawing.Point(100, 60);
			this.StatusText.Name = "StatusText";
			this.StatusText.Size = new System.Drawing.Size(204, 20);
			this.StatusText.TabIndex = 4;
			this.StatusText.Text = "Active|Scheduled";
			this.toolTip.SetToolTip(this.StatusText, "Filter on quest");
			// 
			// CancelButton
			// 
			this.CancelButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.CancelButton.BackColor = Color.FromArgb(211, 224, 87);
			this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton.FlatStyle = FlatStyle.Popup;
			this.CancelButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.CancelButton.Location = new System.Drawing.Point(229, 120);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(75, 25);
			this.CancelButton.TabIndex = 7;
			this.CancelButton.Text = "Cancel";
			this.CancelButton.UseVisualStyleBackColor = false;
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// OwnedCheckBox
			// 
			this.OwnedCheckBox.AutoSize = true;
			this.OwnedCheckBox.Location = new System.Drawing.Point(100, 86);
			this.OwnedCheckBox.Name = "OwnedCheckBox";
			this.OwnedCheckBox.Size = new System.Drawing.Size(110, 17);
			this.OwnedCheckBox.TabIndex = 5;
			this.OwnedCheckBox.Text = "Show owned only";
			this.OwnedCheckBox.UseVisualStyleBackColor = true;
			// 
			// dtpStartDate
			// 
			this.dtpStartDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.dtpStartDate.Checked = false;
			this.dtpStartDate.CustomFormat = "O";
			this.dtpStartDate.Location = new System.Drawing.Point(310, 8);
			this.dtpStartDate.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
			this.dtpStartDate.Name = "dtpStartDate";
			this.dtpStartDate.Size = new System.Drawing.Size(16, 20);
			this.dtpStartDate.TabIndex = 1;
			this.dtpStartDate.ValueChanged += new System.EventHandler(this.dtpStartDate_ValueChanged);
			// 
			// dtpEndDate
			// 
			this.dtpEndDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.dtpEndDate.Checked = false;
			this.dtpEndDate.CustomFormat = "O";
			this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpEndDate.Location = new System.Drawing.Point(310, 33);
			this.dtpEndDate.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
			this.dtpEndDate.Name = "dtpEndDate";
			this.dtpEndDate.Size = new System.Drawing.Size(16, 20);
			this.dtpEndDate.TabIndex = 3;
			this.dtpEndDate.ValueChanged += new System.EventHandler(this.dtpEndDate_ValueChanged);
			// 
			// btClear
			// 
			this.btClear.BackColor = Color.FromArgb(211, 224, 87);
			this.btClear.FlatStyle = FlatStyle.Popup;
			this.btClear.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.btClear.Location = new System.Drawing.Point(12, 120);
			this.btClear.Name = "btClear";
			this.btClear.Size = new System.Drawing.Size(94, 25);
			this.btClear.TabIndex = 11;
			this.btClear.Text = "Clear Filters";
			this.btClear.UseVisualStyleBackColor = false;
			this.btClear.Click += new EventHandler(this.btClear_Click);
			// 
			// Filter
			// 
			this.AcceptButton = this.ApplyButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(246, 249, 251);
			this.ClientSize = new System.Drawing.Size(334, 161);
			this.ControlBox = false;
			this.Controls.Add(this.btClear);
			this.Controls.Add(this.dtpEndDate);
			this.Controls.Add(this.dtpStartDate);
			this.Controls.Add(this.OwnedCheckBox);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.StatusText);
			this.Controls.Add(this.label3);
			this.Controls.Add(this._endDate);
			this.Controls.Add(this._startDate);
			this.Controls.Add(this.ApplyButton);
			this.Controls.Add(this.tbEndDateText);
			this.Controls.Add(this.tbStartDateText);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(2000, 200);
			this.MinimumSize = new System.Drawing.Size(330, 200);
			this.Name = "Filter";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Apply filter to method GetQuests";
			this.Load += new System.EventHandler(this.Filter_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private TextBox tbStartDateText;
		private TextBox tbEndDateText;
		
		private Button ApplyButton;
		private Label _startDate;
		private Label _endDate;
		private Label label3;
		private TextBox StatusText;
		private Button CancelButton;
		private CheckBox OwnedCheckBox;
		private DateTimePicker dtpStartDate;
		private DateTimePicker dtpEndDate;
		private ToolTip toolTip;
		private Button btClear;
	}
}
