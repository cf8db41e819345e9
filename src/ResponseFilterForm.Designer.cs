using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace BraveRio.QB.Integration.Client
{
	partial class ResponseFilterForm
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
			this.tbFromDateText = new System.Windows.Forms.TextBox();
			this.tbToDateText = new System.Windows.Forms.TextBox();
			this.ApplyButton = new System.Windows.Forms.Button();
			this._fromDate = new System.Windows.Forms.Label();
			this._toDate = new System.Windows.Forms.Label();
			this._email = new System.Windows.Forms.Label();
			this.EmailText = new System.Windows.Forms.TextBox();
			this._lastNDays = new System.Windows.Forms.Label();
			this.LastNDaysText = new System.Windows.Forms.TextBox();
			this.CancelButton = new System.Windows.Forms.Button();
			this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
			this.dtpToDate = new System.Windows.Forms.DateTimePicker();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.btClear = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// tbFromDateText
			// 
			this.tbFromDateText.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right);
			this.tbFromDateText.Location = new System.Drawing.Point(100, 8);
			this.tbFromDateText.Name = "tbFromDateText";
			this.tbFromDateText.Size = new System.Drawing.Size(204, 20);
			this.tbFromDateText.TabIndex = 0;
			// 
			// tbToDateText
			// 
			this.tbToDateText.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right);
			this.tbToDateText.Location = new System.Drawing.Point(100, 33);
			this.tbToDateText.Name = "tbToDateText";
			this.tbToDateText.Size = new System.Drawing.Size(204, 20);
			this.tbToDateText.TabIndex = 2;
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
			this.ApplyButton.Text = "Apply Filter";
			this.ApplyButton.UseVisualStyleBackColor = false;
			this.ApplyButton.Click += new System.EventHandler(this.Apply_Click);
			// 
			// _fromDate
			// 
			this._fromDate.AutoSize = true;
			this._fromDate.Location = new System.Drawing.Point(13, 11);
			this._fromDate.Name = "_fromDate";
			this._fromDate.Size = new System.Drawing.Size(81, 13);
			this._fromDate.TabIndex = 0;
			this._fromDate.Text = "From Date Time";
			this.toolTip.SetToolTip(this._fromDate, "The response need to be started after given date time");
			// 
			// _toDate
			// 
			this._toDate.AutoSize = true;
			this._toDate.Location = new System.Drawing.Point(13, 36);
			this._toDate.Name = "_toDate";
			this._toDate.Size = new System.Drawing.Size(71, 13);
			this._toDate.TabIndex = 0;
			this._toDate.Text = "To Date Time";
			this.toolTip.SetToolTip(this._toDate, "The response need to be started before given date time");
			// 
			// _email
			// 
			this._email.AutoSize = true;
			this._email.Location = new System.Drawing.Point(13, 63);
			this._email.Name = "_email";
			this._email.Size = new System.Drawing.Size(32, 13);
			this._email.TabIndex = 0;
			this._email.Text = "Email";
			this.toolTip.SetToolTip(this._email, "Only responses from this email address");
			// 
			// EmailText
			// 
			this.EmailText.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
			            | AnchorStyles.Right)));
			this.EmailText.Location = new System.Drawing.Point(100, 60);
			this.EmailText.Name = "EmailText";
			this.EmailText.Size = new System.Drawing.Size(204, 20);
			this.EmailText.TabIndex = 4;
			// 
			// _lastNDays
			// 
			this._lastNDays.AutoSize = true;
			this._lastNDays.Location = new System.Drawing.Point(13, 89);
			this._lastNDays.Name = "_lastNDays";
			this._lastNDays.Size = new System.Drawing.Size(65, 13);
			this._lastNDays.TabIndex = 0;
			this._lastNDays.Text = "Last N Days";
			this.toolTip.SetToolTip(this._lastNDays, "Only responses started within the last N days. 0 for no limit");
			// 
			// LastNDaysText
			// 
			this.LastNDaysText.Location = new System.Drawing.Point(100, 86);
			this.LastNDaysText.Name = "LastNDaysText";
			this.LastNDaysText.Size = new System.Drawing.Size(60, 20);
			this.LastNDaysText.TabIndex = 5;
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
			// dtpFromDate
			// 
			this.dtpFromDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.dtpFromDate.Checked = false;
			this.dtpFromDate.CustomFormat = "O";
			this.dtpFromDate.Location = new System.Drawing.Point(310, 8);
			this.dtpFromDate.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
			this.dtpFromDate.Name = "dtpFromDate";
			this.dtpFromDate.Size = new System.Drawing.Size(16, 20);
			this.dtpFromDate.TabIndex = 1;
			this.dtpFromDate.ValueChanged += new System.EventHandler(this.dtpFromDate_ValueChanged);
			// 
			// dtpToDate
			// 
			this.dtpToDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.dtpToDate.Checked = false;
			this.dtpToDate.CustomFormat = "O";
			this.dtpToDate.Location = new System.Drawing.Point(310, 33);
			this.dtpToDate.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
			this.dtpToDate.Name = "dtpToDate";
			this.dtpToDate.Size = new System.Drawing.Size(16, 20);
			this.dtpToDate.TabIndex = 3;
			this.dtpToDate.ValueChanged += new System.EventHandler(this.dtpToDate_ValueChanged);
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
			// ResponseFilterForm
			// 
			this.AcceptButton = this.ApplyButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(246, 249, 251);
			this.ClientSize = new System.Drawing.Size(334, 161);
			this.ControlBox = false;
			this.Controls.Add(this.btClear);
			this.Controls.Add(this.dtpToDate);
			this.Controls.Add(this.dtpFromDate);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.LastNDaysText);
			this.Controls.Add(this._lastNDays);
			this.Controls.Add(this.EmailText);
			this.Controls.Add(this._email);
			this.Controls.Add(this._toDate);
			this.Controls.Add(this._fromDate);
			this.Controls.Add(this.ApplyButton);
			this.Controls.Add(this.tbToDateText);
			this.Controls.Add(this.tbFromDateText);
			this.MaximumSize = new System.Drawing.Size(2000, 200);
			this.MinimumSize = new System.Drawing.Size(330, 200);
			this.Name = "ResponseFilterForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Apply filter for responses";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private TextBox tbFromDateText;
		private TextBox tbToDateText;
		
		private Button ApplyButton;
		private Label _fromDate;
		private Label _toDate;
		private Label _email;
		private TextBox EmailText;
		private Label _lastNDays;
		private TextBox LastNDaysText;
		private Button CancelButton;
		private DateTimePicker dtpFromDate;
		private DateTimePicker dtpToDate;
		private ToolTip toolTip;
		private Button btClear;
	}
}
