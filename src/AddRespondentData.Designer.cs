namespace BraveRio.QB.Integration.Client
{
    partial class AddRespondentData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.LanguageTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chbSendDuplicate = new System.Windows.Forms.CheckBox();
            this.btCancel = new System.Windows.Forms.Button();
            this.btAdd = new System.Windows.Forms.Button();
            this.btClear = new System.Windows.Forms.Button();
            this.tbFields = new System.Windows.Forms.TextBox();
            this._RespondentHeader = new System.Windows.Forms.Label();
            this.tbValues = new System.Windows.Forms.TextBox();
            this._respondentData = new System.Windows.Forms.Label();
            this.btFetchfields = new System.Windows.Forms.Button();
            this.tbDelimeter = new System.Windows.Forms.TextBox();
            this._delimeter = new System.Windows.Forms.Label();
            this.tbHeaderIndexEmail = new System.Windows.Forms.TextBox();
            this._emailIndex = new System.Windows.Forms.Label();
            this.tbHeaderIndexSms = new System.Windows.Forms.TextBox();
            this._SmsIndex = new System.Windows.Forms.Label();
            this._DistributionPrioritization = new System.Windows.Forms.Label();
            this.cbDistributionPrioritization = new System.Windows.Forms.ComboBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // LanguageTextBox
            // 
            this.LanguageTextBox.Location = new System.Drawing.Point(92, 90);
            this.LanguageTextBox.Name = "LanguageTextBox";
            this.LanguageTextBox.Size = new System.Drawing.Size(78, 20);
            this.LanguageTextBox.TabIndex = 19;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 18;
            this.label1.Text = "LanguageId";
            this.toolTip.SetToolTip(this.label1, "LanguageId as use in the Braverio system. For a complete list fetch all language" +
        "s with method  GetLanguages");
            // 
            // chbSendDuplicate
            // 
            this.chbSendDuplicate.AutoSize = true;
            this.chbSendDuplicate.Checked = true;
            this.chbSendDuplicate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbSendDuplicate.Location = new System.Drawing.Point(8, 116);
            this.chbSendDuplicate.Name = "chbSendDuplicate";
            this.chbSendDuplicate.Size = new System.Drawing.Size(143, 17);
            this.chbSendDuplicate.TabIndex = 17;
            this.chbSendDuplicate.Text = "Send duplicate Invitation";
            this.toolTip.SetToolTip(this.chbSendDuplicate, "If you will allow several invitations sent to the same recipient.");
            this.chbSendDuplicate.UseVisualStyleBackColor = true;
            // 
            // btCancel
            // 
            this.btCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCancel.Location = new System.Drawing.Point(420, 180);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 25);
            this.btCancel.TabIndex = 16;
            this.btCancel.Text = "Cancel";
            this.toolTip.SetToolTip(this.btCancel, "Cancel and close this window");
            this.btCancel.UseVisualStyleBackColor = false;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // btAdd
            // 
            this.btAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.btAdd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAdd.Location = new System.Drawing.Point(339, 180);
            this.btAdd.Name = "btAdd";
            this.btAdd.Size = new System.Drawing.Size(75, 25);
            this.btAdd.TabIndex = 15;
            this.btAdd.Text = "Add";
            this.toolTip.SetToolTip(this.btAdd, "Will try to add a new respondent with the values given.");
            this.btAdd.UseVisualStyleBackColor = false;
            this.btAdd.Click += new System.EventHandler(this.btAdd_Click);
            // 
            // btClear
            // 
            this.btClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.btClear.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btClear.Location = new System.Drawing.Point(25, 180);
            this.btClear.Name = "btClear";
            this.btClear.Size = new System.Drawing.Size(75, 25);
            this.btClear.TabIndex = 20;
            this.btClear.Text = "Reset";
            this.toolTip.SetToolTip(this.btClear, "Reset the values in this form with defaults.");
            this.btClear.UseVisualStyleBackColor = false;
            this.btClear.Click += new System.EventHandler(this.btClear_Click);
            // 
            // tbFields
            // 
            this.tbFields.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbFields.Location = new System.Drawing.Point(92, 12);
            this.tbFields.Name = "tbFields";
            this.tbFields.Size = new System.Drawing.Size(403, 20);
            this.tbFields.TabIndex = 22;
            this.tbFields.Text = "Email;Name;Age";
            // 
            // _RespondentHeader
            // 
            this._RespondentHeader.Location = new System.Drawing.Point(3, 7);
            this._RespondentHeader.Name = "_RespondentHeader";
            this._RespondentHeader.Size = new System.Drawing.Size(97, 32);
            this._RespondentHeader.TabIndex = 21;
            this._RespondentHeader.Text = "Respondentdata Field Name";
            this.toolTip.SetToolTip(this._RespondentHeader, "This is the name of respondendata fields that exists/will be created on the quest" +
        ".");
            // 
            // tbValues
            // 
            this.tbValues.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbValues.Location = new System.Drawing.Point(92, 63);
            this.tbValues.Name = "tbValues";
            this.tbValues.Size = new System.Drawing.Size(403, 20);
            this.tbValues.TabIndex = 24;
            // 
            // _respondentData
            // 
            this._respondentData.Location = new System.Drawing.Point(3, 59);
            this._respondentData.Name = "_respondentData";
            this._respondentData.Size = new System.Drawing.Size(83, 30);
            this._respondentData.TabIndex = 23;
            this._respondentData.Text = "Respondendata Values";
            // 
            // btFetchfields
            // 
            this.btFetchfields.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btFetchfields.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.btFetchfields.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btFetchfields.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btFetchfields.Location = new System.Drawing.Point(501, 12);
            this.btFetchfields.Name = "btFetchfields";
            this.btFetchfields.Size = new System.Drawing.Size(24, 20);
            this.btFetchfields.TabIndex = 25;
            this.btFetchfields.Text = "...";
            this.toolTip.SetToolTip(this.btFetchfields, "Fetch all the existing respondent data field that exists on the quest.");
            this.btFetchfields.UseVisualStyleBackColor = false;
            this.btFetchfields.Click += new System.EventHandler(this.btFetchQuestHeader_Click);
            // 
            // tbDelimeter
            // 
            this.tbDelimeter.Location = new System.Drawing.Point(92, 38);
            this.tbDelimeter.Name = "tbDelimeter";
            this.tbDelimeter.Size = new System.Drawing.Size(47, 20);
            this.tbDelimeter.TabIndex = 27;
            this.tbDelimeter.Text = ";";
            // 
            // _delimeter
            // 
            this._delimeter.AutoSize = true;
            this._delimeter.Location = new System.Drawing.Point(3, 41);
            this._delimeter.Name = "_delimeter";
            this._delimeter.Size = new System.Drawing.Size(51, 13);
            this._delimeter.TabIndex = 26;
            this._delimeter.Text = "Delimeter";
            this.toolTip.SetToolTip(this._delimeter, "Delimeter to separate the different respondentdata fields and respondentdata valu" +
        "es. Need to be 1 character or longer and not used in the fields names or values.");
            // 
            // tbHeaderIndexEmail
            // 
            this.tbHeaderIndexEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbHeaderIndexEmail.Location = new System.Drawing.Point(256, 38);
            this.tbHeaderIndexEmail.Name = "tbHeaderIndexEmail";
            this.tbHeaderIndexEmail.Size = new System.Drawing.Size(69, 20);
            this.tbHeaderIndexEmail.TabIndex = 29;
            this.tbHeaderIndexEmail.Text = "0";
            // 
            // _emailIndex
            // 
            this._emailIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._emailIndex.AutoSize = true;
            this._emailIndex.Location = new System.Drawing.Point(167, 41);
            this._emailIndex.Name = "_emailIndex";
            this._emailIndex.Size = new System.Drawing.Size(86, 13);
            this._emailIndex.TabIndex = 28;
            this._emailIndex.Text = "Email Field Index";
            this.toolTip.SetToolTip(this._emailIndex, "Index for the Email respondenDataField. Counting start at 0. This will only be us" +
        "ed the first time the field is added to the quest. On subsequent use the existin" +
        "g sms field will be used .");
            // 
            // tbHeaderIndexSms
            // 
            this.tbHeaderIndexSms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbHeaderIndexSms.Location = new System.Drawing.Point(427, 38);
            this.tbHeaderIndexSms.Name = "tbHeaderIndexSms";
            this.tbHeaderIndexSms.Size = new System.Drawing.Size(68, 20);
            this.tbHeaderIndexSms.TabIndex = 31;
            // 
            // _SmsIndex
            // 
            this._SmsIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._SmsIndex.AutoSize = true;
            this._SmsIndex.Location = new System.Drawing.Point(343, 41);
            this._SmsIndex.Name = "_SmsIndex";
            this._SmsIndex.Size = new System.Drawing.Size(81, 13);
            this._SmsIndex.TabIndex = 30;
            this._SmsIndex.Text = "Sms Field Index";
            this.toolTip.SetToolTip(this._SmsIndex, "Index for the Sms respondenDataField. Counting start at 0. This will only be use" +
        "d the first time the field is added to the quest. On subsequent use the existing" +
        " sms field will be used.");
            // 
            // _DistributionPrioritization
            // 
            this._DistributionPrioritization.AutoSize = true;
            this._DistributionPrioritization.Location = new System.Drawing.Point(256, 93);
            this._DistributionPrioritization.Name = "_DistributionPrioritization";
            this._DistributionPrioritization.Size = new System.Drawing.Size(115, 13);
            this._DistributionPrioritization.TabIndex = 32;
            this._DistributionPrioritization.Text = "DistributionPrioritization";
            this.toolTip.SetToolTip(this._DistributionPrioritization, "If both email and sms is given in the respondentdata, this tells the system which" +
        " delivery method that is preferred.");
            // 
            // cbDistributionPrioritization
            // 
            this.cbDistributionPrioritization.FormattingEnabled = true;
            this.cbDistributionPrioritization.Items.AddRange(new object[] {
            "Email",
            "Sms"});
            this.cbDistributionPrioritization.Location = new System.Drawing.Point(374, 90);
            this.cbDistributionPrioritization.Name = "cbDistributionPrioritization";
            this.cbDistributionPrioritization.Size = new System.Drawing.Size(121, 21);
            this.cbDistributionPrioritization.TabIndex = 34;
            // 
            // AddRespondentData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(534, 221);
            this.Controls.Add(this.cbDistributionPrioritization);
            this.Controls.Add(this._DistributionPrioritization);
            this.Controls.Add(this.tbHeaderIndexSms);
            this.Controls.Add(this._SmsIndex);
            this.Controls.Add(this.tbHeaderIndexEmail);
            this.Controls.Add(this._emailIndex);
            this.Controls.Add(this.tbDelimeter);
            this.Controls.Add(this._delimeter);
            this.Controls.Add(this.btFetchfields);
            this.Controls.Add(this.tbValues);
            this.Controls.Add(this._respondentData);
            this.Controls.Add(this.tbFields);
            this.Controls.Add(this._RespondentHeader);
            this.Controls.Add(this.btClear);
            this.Controls.Add(this.LanguageTextBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chbSendDuplicate);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btAdd);
            this.MaximumSize = new System.Drawing.Size(200000, 260);
            this.MinimumSize = new System.Drawing.Size(550, 260);
            this.Name = "AddRespondentData";
            this.Text = "Add Respondent Data";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox LanguageTextBox;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chbSendDuplicate;
        private System.Windows.Forms.Button btCancel;
        private System.Windows.Forms.Button btAdd;
        private System.Windows.Forms.Button btClear;
        private System.Windows.Forms.TextBox tbFields;
        public System.Windows.Forms.Label _RespondentHeader;
        private System.Windows.Forms.TextBox tbValues;
        public System.Windows.Forms.Label _respondentData;
        private System.Windows.Forms.Button btFetchfields;
        private System.Windows.Forms.TextBox tbDelimeter;
        public System.Windows.Forms.Label _delimeter;
        private System.Windows.Forms.TextBox tbHeaderIndexEmail;
        public System.Windows.Forms.Label _emailIndex;
        private System.Windows.Forms.TextBox tbHeaderIndexSms;
        public System.Windows.Forms.Label _SmsIndex;
        public System.Windows.Forms.Label _DistributionPrioritization;
        private System.Windows.Forms.ComboBox cbDistributionPrioritization;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
