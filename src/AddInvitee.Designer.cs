using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace BraveRio.QB.Integration.Client
{
    partial class AddInvitee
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
            this.lblEmail = new Label();
            this.EmailTextBox = new TextBox();
            this.RespondentDataPanel = new Panel();
            this.lblData = new Label();
            this.RespondentDataTextBox = new TextBox();
            this.CancelFilter = new Button();
            this.AddButton = new Button();
            this.DuplicateCheckBox = new CheckBox();
            this.LanguageTextBox = new TextBox();
            this.label1 = new Label();
            this.RespondentDataPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new Point(3, 15);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new Size(32, 13);
            this.lblEmail.TabIndex = 0;
            this.lblEmail.Text = "Email";
            // 
            // EmailTextBox
            // 
            this.EmailTextBox.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.EmailTextBox.Location = new Point(100, 12);
            this.EmailTextBox.Name = "EmailTextBox";
            this.EmailTextBox.Size = new Size(292, 20);
            this.EmailTextBox.TabIndex = 1;
            // 
            // RespondentDataPanel
            // 
            this.RespondentDataPanel.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.RespondentDataPanel.Controls.Add(this.RespondentDataTextBox);
            this.RespondentDataPanel.Controls.Add(this.lblData);
            this.RespondentDataPanel.Location = new Point(0, 38);
            this.RespondentDataPanel.Name = "RespondentDataPanel";
            this.RespondentDataPanel.Size = new Size(408, 28);
            this.RespondentDataPanel.TabIndex = 2;
            this.RespondentDataPanel.Visible = false;
            // 
            // lblData
            // 
            this.lblData.AutoSize = true;
            this.lblData.Location = new Point(3, 7);
            this.lblData.Name = "lblData";
            this.lblData.Size = new Size(87, 13);
            this.lblData.TabIndex = 0;
            this.lblData.Text = "Respondent data";
            // 
            // RespondentDataTextBox
            // 
            this.RespondentDataTextBox.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.RespondentDataTextBox.Location = new Point(100, 4);
            this.RespondentDataTextBox.Name = "RespondentDataTextBox";
            this.RespondentDataTextBox.Size = new Size(292, 20);
            this.RespondentDataTextBox.TabIndex = 1;
            // 
            // CancelFilter
            // 
            this.CancelFilter.BackColor = Color.FromArgb(211, 224, 87);
            this.CancelFilter.FlatStyle = FlatStyle.Popup;
            this.CancelFilter.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.CancelFilter.Location = new Point(212, 128);
            this.CancelFilter.Name = "CancelFilter";
            this.CancelFilter.Size = new Size(75, 25);
            this.CancelFilter.TabIndex = 6;
            this.CancelFilter.Text = "Cancel";
            this.CancelFilter.UseVisualStyleBackColor = false;
            this.CancelFilter.Click += new EventHandler(this.CancelFilter_Click);
            // 
            // AddButton
            // 
            this.AddButton.BackColor = Color.FromArgb(211, 224, 87);
            this.AddButton.FlatStyle = FlatStyle.Popup;
            this.AddButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.AddButton.Location = new Point(100, 128);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new Size(75, 25);
            this.AddButton.TabIndex = 5;
            this.AddButton.Text = "Add";
            this.AddButton.UseVisualStyleBackColor = false;
            this.AddButton.Click += new EventHandler(this.AddButton_Click);
            // 
            // DuplicateCheckBox
            // 
            this.DuplicateCheckBox.AutoSize = true;
            this.DuplicateCheckBox.Checked = true;
            this.DuplicateCheckBox.CheckState = CheckState.Checked;
            this.DuplicateCheckBox.Location = new Point(6, 98);
            this.DuplicateCheckBox.Name = "DuplicateCheckBox";
            this.DuplicateCheckBox.Size = new Size(145, 17);
            this.DuplicateCheckBox.TabIndex = 4;
            this.DuplicateCheckBox.Text = "Send duplicate Invitation";
            this.DuplicateCheckBox.UseVisualStyleBackColor = true;
            // 
            // LanguageTextBox
            // 
            this.LanguageTextBox.Location = new Point(73, 72);
            this.LanguageTextBox.Name = "LanguageTextBox";
            this.LanguageTextBox.Size = new Size(78, 20);
            this.LanguageTextBox.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(3, 75);
            this.label1.Name = "label1";
            this.label1.Size = new Size(64, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "LanguageId";
            // 
            // AddInvitee
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(246, 249, 251);
            this.ClientSize = new Size(408, 168);
            this.ControlBox = false;
            this.Controls.Add(this.RespondentDataPanel);
            this.Controls.Add(this.EmailTextBox);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.LanguageTextBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DuplicateCheckBox);
            this.Controls.Add(this.CancelFilter);
            this.Controls.Add(this.AddButton);
            this.MinimumSize = new Size(278, 195);
            this.Name = "AddInvitee";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Add Invitee";
            this.RespondentDataPanel.ResumeLayout(false);
            this.RespondentDataPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label lblEmail;
        private TextBox EmailTextBox;
        public Panel RespondentDataPanel;
        public Label lblData;
        private TextBox RespondentDataTextBox;
        private Button CancelFilter;
        private Button AddButton;
        private CheckBox DuplicateCheckBox;
        private TextBox LanguageTextBox;
        public Label label1;
    }
}
