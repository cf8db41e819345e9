using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace BraveRio.QB.Integration.Client
{
    partial class AddSmsInvitee
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///     Clean up any resources being used.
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
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddSmsInvitee));
            this.HeaderTextBox = new TextBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.DelimiterTextBox = new TextBox();
            this.CancelFilter = new Button();
            this.AddButton = new Button();
            this.DuplicateCheckBox = new CheckBox();
            this.LanguageTextBox = new TextBox();
            this.label1 = new Label();
            this.tbSender = new TextBox();
            this.lblSender = new Label();
            this.tbMessage = new TextBox();
            this.lblMessage = new Label();
            this.rtbHeader = new RichTextBox();
            this.rtbData = new RichTextBox();
            this.lblData = new Label();
            this.grpSmsMessage = new GroupBox();
            this.tbSenderNumber = new TextBox();
            this.lblSenderNumber = new Label();
            grpSmsMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // HeaderTextBox
            // 
            this.HeaderTextBox.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.HeaderTextBox.Enabled = false;
            this.HeaderTextBox.Location = new Point(60, 18);
            this.HeaderTextBox.Name = "HeaderTextBox";
            this.HeaderTextBox.Size = new Size(222, 20);
            this.HeaderTextBox.TabIndex = 2;
            this.HeaderTextBox.Text = "Email;Sms;Name;Age ";
            this.HeaderTextBox.TextChanged += new EventHandler(this.HeaderTextBox_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(3, 21);
            this.label2.Name = "label2";
            this.label2.Size = new Size(42, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Header";
            // 
            // label3
            // 
            this.label3.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(293, 21);
            this.label3.Name = "label3";
            this.label3.Size = new Size(47, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Delimiter";
            // 
            // DelimiterTextBox
            // 
            this.DelimiterTextBox.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.DelimiterTextBox.Location = new Point(346, 18);
            this.DelimiterTextBox.MaxLength = 1;
            this.DelimiterTextBox.Name = "DelimiterTextBox";
            this.DelimiterTextBox.Size = new Size(47, 20);
            this.DelimiterTextBox.TabIndex = 2;
            this.DelimiterTextBox.Text = ";";
            this.DelimiterTextBox.TextChanged += new EventHandler(this.DelimiterTextBox_TextChanged);
            // 
            // CancelFilter
            // 
            this.CancelFilter.BackColor = Color.FromArgb(211, 224, 87);
            this.CancelFilter.FlatStyle = FlatStyle.Popup;
            this.CancelFilter.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.CancelFilter.Location = new Point(212, 312);
            this.CancelFilter.Name = "CancelFilter";
            this.CancelFilter.Size = new Size(75, 25);
            this.CancelFilter.TabIndex = 9;
            this.CancelFilter.Text = "Cancel";
            this.CancelFilter.UseVisualStyleBackColor = false;
            this.CancelFilter.Click += new EventHandler(this.CancelFilter_Click);
            // 
            // AddButton
            // 
            this.AddButton.BackColor = Color.FromArgb(211, 224, 87);
            this.AddButton.FlatStyle = FlatStyle.Popup;
            this.AddButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.AddButton.Location = new Point(100, 312);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new Size(75, 25);
            this.AddButton.TabIndex = 8;
            this.AddButton.Text = "Add";
            this.AddButton.UseVisualStyleBackColor = false;
            this.AddButton.Click += new EventHandler(this.AddButton_Click);
            // 
            // DuplicateCheckBox
            // 
            this.DuplicateCheckBox.AutoSize = true;
            this.DuplicateCheckBox.Checked = true;
            this.DuplicateCheckBox.CheckState = CheckState.Checked;
            this.DuplicateCheckBox.Enabled = false;
            this.DuplicateCheckBox.Location = new Point(6, 281);
            this.DuplicateCheckBox.Name = "DuplicateCheckBox";
            this.DuplicateCheckBox.Size = new Size(320, 17);
            this.DuplicateCheckBox.TabIndex = 7;
            this.DuplicateCheckBox.Text = "Send duplicate Invitation (Only true will work with sms sending)";
            this.DuplicateCheckBox.UseVisualStyleBackColor = true;
            // 
            // LanguageTextBox
            // 
            this.LanguageTextBox.Location = new Point(73, 255);
            this.LanguageTextBox.Name = "LanguageTextBox";
            this.LanguageTextBox.Size = new Size(78, 20);
            this.LanguageTextBox.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(3, 258);
            this.label1.Name = "label1";
            this.label1.Size = new Size(64, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "LanguageId";
            // 
            // tbSender
            // 
            this.tbSender.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.tbSender.Location = new Point(127, 22);
            this.tbSender.Name = "tbSender";
            this.tbSender.Size = new Size(262, 20);
            this.tbSender.TabIndex = 4;
            // 
            // lblSender
            // 
            this.lblSender.AutoSize = true;
            this.lblSender.Location = new Point(4, 25);
            this.lblSender.Name = "lblSender";
            this.lblSender.Size = new Size(102, 13);
            this.lblSender.TabIndex = 13;
            this.lblSender.Text = "Sender Display Text";
            // 
            // tbMessage
            // 
            this.tbMessage.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.tbMessage.Location = new Point(60, 82);
            this.tbMessage.Multiline = true;
            this.tbMessage.Name = "tbMessage";
            this.tbMessage.Size = new Size(330, 57);
            this.tbMessage.TabIndex = 5;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new Point(8, 85);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(50, 13);
            this.lblMessage.TabIndex = 15;
            this.lblMessage.Text = "Message";
            // 
            // rtbHeader
            // 
            this.rtbHeader.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.rtbHeader.Location = new Point(59, 18);
            this.rtbHeader.Multiline = false;
            this.rtbHeader.Name = "rtbHeader";
            this.rtbHeader.Size = new Size(228, 20);
            this.rtbHeader.TabIndex = 1;
            this.rtbHeader.Text = "";
            this.rtbHeader.TextChanged += new EventHandler(this.rtbHeader_TextChanged);
            this.rtbHeader.KeyPress += new KeyPressEventHandler(this.rtbHeader_KeyPress);
            this.rtbHeader.MouseUp += new MouseEventHandler(this.rtbHeader_MouseUp);
            // 
            // rtbData
            // 
            this.rtbData.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.rtbData.Location = new Point(59, 51);
            this.rtbData.Multiline = false;
            this.rtbData.Name = "rtbData";
            this.rtbData.Size = new Size(333, 20);
            this.rtbData.TabIndex = 3;
            this.rtbData.Text = "";
            // 
            // lblData
            // 
            this.lblData.AutoSize = true;
            this.lblData.Location = new Point(3, 54);
            this.lblData.Name = "lblData";
            this.lblData.Size = new Size(30, 13);
            this.lblData.TabIndex = 19;
            this.lblData.Text = "Data";
            // 
            // grpSmsMessage
            // 
            this.grpSmsMessage.Controls.Add(this.tbSenderNumber);
            this.grpSmsMessage.Controls.Add(this.lblSenderNumber);
            this.grpSmsMessage.Controls.Add(this.tbMessage);
            this.grpSmsMessage.Controls.Add(this.tbSender);
            this.grpSmsMessage.Controls.Add(this.lblSender);
            this.grpSmsMessage.Controls.Add(this.lblMessage);
            this.grpSmsMessage.Location = new Point(3, 90);
            this.grpSmsMessage.Name = "grpSmsMessage";
            this.grpSmsMessage.Size = new Size(403, 155);
            this.grpSmsMessage.TabIndex = 20;
            this.grpSmsMessage.TabStop = false;
            this.grpSmsMessage.Text = "Sms message";
            // 
            // tbSenderNumber
            // 
            this.tbSenderNumber.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.tbSenderNumber.Location = new Point(127, 52);
            this.tbSenderNumber.Name = "tbSenderNumber";
            this.tbSenderNumber.Size = new Size(262, 20);
            this.tbSenderNumber.TabIndex = 16;
            // 
            // lblSenderNumber
            // 
            this.lblSenderNumber.AutoSize = true;
            this.lblSenderNumber.Location = new Point(5, 54);
            this.lblSenderNumber.Name = "lblSenderNumber";
            this.lblSenderNumber.Size = new Size(81, 13);
            this.lblSenderNumber.TabIndex = 17;
            this.lblSenderNumber.Text = "Sender Number";
            this.lblSenderNumber.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // AddSmsInvitee
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(246, 249, 251);
            this.ClientSize = new Size(408, 352);
            this.ControlBox = false;
            this.Controls.Add(this.grpSmsMessage);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.rtbData);
            this.Controls.Add(this.rtbHeader);
            this.Controls.Add(this.LanguageTextBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DuplicateCheckBox);
            this.Controls.Add(this.CancelFilter);
            this.Controls.Add(this.AddButton);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DelimiterTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.HeaderTextBox);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(278, 195);
            this.Name = "AddSmsInvitee";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Add Invitee";
            this.grpSmsMessage.ResumeLayout(false);
            this.grpSmsMessage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBox HeaderTextBox;
        private Label label2;
        private Label label3;
        private TextBox DelimiterTextBox;
        private Button CancelFilter;
        private Button AddButton;
        private CheckBox DuplicateCheckBox;
        private TextBox LanguageTextBox;
        public Label label1;
        private TextBox tbSender;
        public Label lblSender;
        private TextBox tbMessage;
        public Label lblMessage;
        private RichTextBox rtbHeader;
        private RichTextBox rtbData;
        public Label lblData;
        private GroupBox grpSmsMessage;
        private TextBox tbSenderNumber;
        public Label lblSenderNumber;
    }
}
