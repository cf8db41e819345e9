using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace BraveRio.QB.Integration.Client
{
	partial class InviteeFilterForm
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
			this.ApplyButton = new System.Windows.Forms.Button();
			this._hasReplied = new System.Windows.Forms.Label();
			this.HasRepliedCombo = new System.Windows.Forms.ComboBox();
			this._optedOut = new System.Windows.Forms.Label();
			this.OptedOutCombo = new System.Windows.Forms.ComboBox();
			this._invitationSent = new System.Windows.Forms.Label();
			this.InvitationSentCombo = new System.Windows.Forms.ComboBox();
			this._invitationId = new System.Windows.Forms.Label();
			this.InvitationIdText = new System.Windows.Forms.TextBox();
			this._email = new System.Windows.Forms.Label();
			this.EmailText = new System.Windows.Forms.TextBox();
			this.CancelButton = new System.Windows.Forms.Button();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.btClear = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// ApplyButton
			// 
			this.ApplyButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.ApplyButton.BackColor = Color.FromArgb(211, 224, 87);
			this.ApplyButton.DialogResult = DialogResult.OK;
			this.ApplyButton.FlatStyle = FlatStyle.Popup;
			this.ApplyButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.ApplyButton.Location = new System.Drawing.Point(129, 150);
			this.ApplyButton.Name = "ApplyButton";
			this.ApplyButton.Size = new System.Drawing.Size(94, 25);
			this.ApplyButton.TabIndex = 5;
			this.ApplyButton.Text = "Apply Filter";
			this.ApplyButton.UseVisualStyleBackColor = false;
			this.ApplyButton.Click += new System.EventHandler(this.Apply_Click);
			// 
			// _hasReplied
			// 
			this._hasReplied.AutoSize = true;
			this._hasReplied.Location = new System.Drawing.Point(13, 11);
			this._hasReplied.Name = "_hasReplied";
			this._hasReplied.Size = new System.Drawing.Size(63, 13);
			this._hasReplied.TabIndex = 0;
			this._hasReplied.Text = "Has Replied";
			this.toolTip.SetToolTip(this._hasReplied, "All, or only invitees that have (True) or have not (False) replied");
			// 
			// HasRepliedCombo
			// 
			this.HasRepliedCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.HasRepliedCombo.FormattingEnabled = true;
			this.HasRepliedCombo.Items.AddRange(new object[] {
			"All",
			"True",
			"False"});
			this.HasRepliedCombo.Location = new System.Drawing.Point(160, 8);
			this.HasRepliedCombo.Name = "HasRepliedCombo";
			this.HasRepliedCombo.Size = new System.Drawing.Size(80, 21);
			this.HasRepliedCombo.TabIndex = 0;
			// 
			// _optedOut
			// 
			this._optedOut.AutoSize = true;
			this._optedOut.Location = new System.Drawing.Point(13, 38);
			this._optedOut.Name = "_optedOut";
			this._optedOut.Size = new System.Drawing.Size(54, 13);
			this._optedOut.TabIndex = 0;
			this._optedOut.Text = "Opted Out";
			this.toolTip.SetToolTip(this._optedOut, "All, or only invitees that have (True) or have not (False) opted out");
			// 
			// OptedOutCombo
			// 
			this.OptedOutCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OptedOutCombo.FormattingEnabled = true;
			this.OptedOutCombo.Items.AddRange(new object[] {
			"All",
			"True",
			"False"});
			this.OptedOutCombo.Location = new System.Drawing.Point(160, 35);
			this.OptedOutCombo.Name = "OptedOutCombo";
			this.OptedOutCombo.Size = new System.Drawing.Size(80, 21);
			this.OptedOutCombo.TabIndex = 1;
			// 
			// _invitationSent
			// 
			this._invitationSent.AutoSize = true;
			this._invitationSent.Location = new System.Drawing.Point(13, 65);
			this._invitationSent.Name = "_invitationSent";
			this._invitationSent.Size = new System.Drawing.Size(78, 13);
			this._invitationSent.TabIndex = 0;
			this._invitationSent.Text = "Invitation Sent";
			this.toolTip.SetToolTip(this._invitationSent, "All, or only invitees whose invitation is (True) or is not (False) sent");
			// 
			// InvitationSentCombo
			// 
			this.InvitationSentCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.InvitationSentCombo.FormattingEnabled = true;
			this.InvitationSentCombo.Items.AddRange(new object[] {
			"All",
			"True",
			"False"});
			this.InvitationSentCombo.Location = new System.Drawing.Point(160, 62);
			this.InvitationSentCombo.Name = "InvitationSentCombo";
			this.InvitationSentCombo.Size = new System.Drawing.Size(80, 21);
			this.InvitationSentCombo.TabIndex = 2;
			// 
			// _invitationId
			// 
			this._invitationId.AutoSize = true;
			this._invitationId.Location = new System.Drawing.Point(13, 92);
			this._invitationId.Name = "_invitationId";
			this._invitationId.Size = new System.Drawing.Size(111, 13);
			this._invitationId.TabIndex = 0;
			this._invitationId.Text = "Invitation Id Greater Than";
			this.toolTip.SetToolTip(this._invitationId, "Only invitees with a greater invitation id. Empty or 0 for all");
			// 
			// InvitationIdText
			// 
			this.InvitationIdText.Location = new System.Drawing.Point(160, 89);
			this.InvitationIdText.Name = "InvitationIdText";
			this.InvitationIdText.Size = new System.Drawing.Size(80, 20);
			this.InvitationIdText.TabIndex = 3;
			// 
			// _email
			// 
			this._email.AutoSize = true;
			this._email.Location = new System.Drawing.Point(13, 119);
			this._email.Name = "_email";
			this._email.Size = new System.Drawing.Size(32, 13);
			this._email.TabIndex = 0;
			this._email.Text = "Email";
			this.toolTip.SetToolTip(this._email, "Only the invitee with this email address");
			// 
			// EmailText
			// 
			this.EmailText.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
			            | AnchorStyles.Right)));
			this.EmailText.Location = new System.Drawing.Point(160, 116);
			this.EmailText.Name = "EmailText";
			this.EmailText.Size = new System.Drawing.Size(144, 20);
			this.EmailText.TabIndex = 4;
			// 
			// CancelButton
			// 
			this.CancelButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.CancelButton.BackColor = Color.FromArgb(211, 224, 87);
			this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton.FlatStyle = FlatStyle.Popup;
			this.CancelButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.CancelButton.Location = new System.Drawing.Point(229, 150);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(75, 25);
			this.CancelButton.TabIndex = 6;
			this.CancelButton.Text = "Cancel";
			this.CancelButton.UseVisualStyleBackColor = false;
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// btClear
			// 
			this.btClear.BackColor = Color.FromArgb(211, 224, 87);
			this.btClear.FlatStyle = FlatStyle.Popup;
			this.btClear.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.btClear.Location = new System.Drawing.Point(12, 150);
			this.btClear.Name = "btClear";
			this.btClear.Size = new System.Drawing.Size(94, 25);
			this.btClear.TabIndex = 11;
			this.btClear.Text = "Clear Filters";
			this.btClear.UseVisualStyleBackColor = false;
			this.btClear.Click += new EventHandler(this.btClear_Click);
			// 
			// InviteeFilterForm
			// 
			this.AcceptButton = this.ApplyButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(246, 249, 251);
			this.ClientSize = new System.Drawing.Size(334, 191);
			this.ControlBox = false;
			this.Controls.Add(this.btClear);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.EmailText);
			this.Controls.Add(this._email);
			this.Controls.Add(this.InvitationIdText);
			this.Controls.Add(this._invitationId);
			this.Controls.Add(this.InvitationSentCombo);
			this.Controls.Add(this._invitationSent);
			this.Controls.Add(this.OptedOutCombo);
			this.Controls.Add(this._optedOut);
			this.Controls.Add(this.HasRepliedCombo);
			this.Controls.Add(this._hasReplied);
			this.Controls.Add(this.ApplyButton);
			this.MaximumSize = new System.Drawing.Size(2000, 230);
			this.MinimumSize = new System.Drawing.Size(330, 230);
			this.Name = "InviteeFilterForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Apply filter to method GetInviteesInfo";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private Button ApplyButton;
		private Label _hasReplied;
		private ComboBox HasRepliedCombo;
		private Label _optedOut;
		private ComboBox OptedOutCombo;
		private Label _invitationSent;
		private ComboBox InvitationSentCombo;
		private Label _invitationId;
		private TextBox InvitationIdText;
		private Label _email;
		private TextBox EmailText;
		private Button CancelButton;
		private ToolTip toolTip;
		private Button btClear;
	}
}
