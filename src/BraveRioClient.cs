namespace BraveRio.QB.Integration.Client
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Create BraveRioClient Class, extends Form class
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public class BraveRioClient : Form
    {
        /// <summary>
        /// The get quests filter.
        /// </summary>
        private static readonly Filter FilterGetQuests = new Filter();

        /// <summary>
        /// The response filter get answers.
        /// </summary>
        private static ResponseFilterForm ResponseFilterGetAnswers = new ResponseFilterForm();

        /// <summary>
        /// The invitee filter.
        /// </summary>
        public static InviteeFilterForm FilterGetInviteeInfo = new InviteeFilterForm();

        /// <summary>
        /// The dialog.
        /// </summary>
        public static AddRespondentData AddRespondentDataDialog = new AddRespondentData();

        /// <summary>
        /// The QbClient
        /// </summary>
        public QbService.BraveRioIntegrationLibraryClient QbClient = new QbService.BraveRioIntegrationLibraryClient();

        /// <summary>
        /// Gets or sets the QuestIntegration user information
        /// </summary>
        /// <value>
        /// Use <see cref="Client.QbService.UserInfo"/> object as value
        /// </value>
        public QbService.UserInfo UserInfo { get; set; }

        /// <summary>
        /// Gets or sets the Quest info.
        /// </summary>
        /// <value>
        /// Use <see cref="Client.QbService.QuestInfo"/> object as value, QuestInfo is not mandatory
        /// </value>
        public QbService.QuestInfo QuestInfo { get; set; }

        /// <summary>
        /// Gets or sets the page info.
        /// </summary>
        /// <value>
        /// Use <see cref="Client.QbService.Paging"/> object as value
        /// </value>
        private QbService.Paging PageInfo { get; set; }

        /// <summary>
        /// Constructor
        /// Initializes a new instance of the <see cref="BraveRioClient" /> class.
        /// Intialize QbClient and  UserInfo ,QuestInfo objects
        /// </summary>
        public BraveRioClient()
        {
            // There is one instance each of UserInfo, QuestInfo and PageInfo, and every handler
            // reuses them. Each handler therefore sets the fields it needs before calling the
            // service.
            UserInfo = new QbService.UserInfo();
            QuestInfo = new QbService.QuestInfo();
            PageInfo = new QbService.Paging();
            this.InitializeComponent();
        }

        /// <summary>
        /// Handles the Click event of the testConnectionButton control.
        /// Execute on test connection button click event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void TestConnectionButton_Click(object sender, EventArgs e)
        {
            // The try/finally restores the cursor on every exit, including early returns and
            // exceptions from the service call.
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.ClearGrid();
                // Credentials are read from the boxes again on each click, so the latest text is
                // always the one sent.
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                var response = this.QbClient.TestConnection(this.UserInfo);
                InformationLabel.Text = response;
                MessageBox.Show(response);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the GetQuestsButton control.
        /// Execute on Get Quest button click event
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void GetQuestsButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                // An invalid page box is reset to its default with a message, and the call still
                // goes ahead.
                this.PageInfo.PageNo = this.ValidatePageNo(true);
                PageInfo.PageSize = this.ValidatePageSize(true);

                var questFilter = new QbService.QuestFilter();

                // FilterGetQuests is static, so choices made in the filter dialog carry over
                // between clicks.
                var filter = FilterGetQuests;   // to create a filter on get quest.
                // Cancelling the filter leaves the grid as it was, since the grid is cleared only
                // afterwards.
                if (filter.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Add questfilter based on filter selection
                if (!string.IsNullOrEmpty(filter.FromDateFilter.Trim()))
                {
                    // Only non-blank entries are copied, so a blank date or status leaves that
                    // filter field unset.
                    questFilter.StartDate = filter.FromDateFilter;
                }

                if (!string.IsNullOrEmpty(filter.ToDateFilter.Trim()))
                {
                    questFilter.EndDate = filter.ToDateFilter;
                }

                if (!string.IsNullOrEmpty(filter.QuestStatuses.Trim()))
                {
                    questFilter.QuestState = filter.QuestStatuses;
                }

                // OwnedOnly is copied as is, because it has no blank state.
                questFilter.OwnedOnly = filter.OwnedOnly;
                            
                this.ClearGrid();
                var result = this.QbClient.GetQuests(this.UserInfo, this.PageInfo, questFilter);

                // Binding data to dataGridview
                this.InformationGridview.DataSource = result.Quests;

                // Show page related info on the screen
                if (this.PageInfo.PageSize <= result.PageInfo.TotalCount)
                {
                        // Shows the smaller of page size and total. Page size 10 with 25 found
                        // gives "Displaying 10 of 25", and with 4 found it gives "Displaying 4 of
                        // 4".
                        this.InformationLabel.Text = "Displaying " + this.PageInfo.PageSize + " of " + result.PageInfo.TotalCount;
                    }
                else
                    {
                        this.InformationLabel.Text = "Displaying " + result.PageInfo.TotalCount + " of " + result.PageInfo.TotalCount;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the GetQuestQuestionsButton control
        /// Execute on Get Get Questions method button click event
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void GetQuestQuestions_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                // QuestId is stored before the check, so an invalid entry leaves -1 in QuestInfo
                // until the next valid one.
                this.QuestInfo.QuestId = this.ValidateQuestNumber();
                // ValidateNumber returns -1 on a parse failure and has already shown a message. A
                // typed negative number also stops here, without a message.
                if (this.QuestInfo.QuestId < 0)
                {
                    return;
                }

                // The security lock is sent along with the quest id on every quest call.
                this.QuestInfo.SecurityLock = SecurityLockText.Text.Trim();
                this.ClearGrid();

                // Getting all the questions in the given quest
                var questions = this.QbClient.GetQuestQuestions(this.UserInfo, this.QuestInfo);

                // Creting columns in grid
                this.InformationGridview.Columns.Add("Question", "Question");
                // Columns are added in the same order as the cells in the row arrays below.
                // Reordering one without the other shifts every value into the wrong column.
                this.InformationGridview.Columns.Add("Order", "Order");
                this.InformationGridview.Columns.Add("Id", "Id");
                this.InformationGridview.Columns.Add("Type", "Type");
                this.InformationGridview.Columns.Add("Visible", "Visible");
                this.InformationGridview.Columns.Add("RespondentData", "RespondentData");
                this.InformationGridview.Columns.Add("Alternatives", "Alternatives");
                this.InformationGridview.Columns.Add("Comments", "Comments");

                // Fill the grid rows with data
                foreach (var question in questions)
                {
                    string alternatives = string.Empty;
                    // Each alternative becomes one line, such as "1 - Yes...\t \r\n", and all of
                    // them are joined in one cell.
                    if (question.Alternatives.Length > 0)
                    {
                        foreach (var alt in question.Alternatives)
                        {
                            alternatives = alternatives + alt.OrderNo + " - " + alt.DefaultText + "...\t \r\n";
                        }
                    }

                    // The first title entry is used as the row's question text.
                    string[] rows = { question.QuestionTitle[0].Title, question.QuestionNumber.ToString(), question.QuestionId.ToString(), question.QuestionType, question.IsVisible.ToString(), question.IsRespondentData.ToString(), alternatives, question.Comments };
                    this.InformationGridview.Rows.Add(rows);

                    // Check SubQuestions of the matrix questions
                    if (question.SubQuestion != null && question.SubQuestion.Length > 0)
                    {
                        // Matrix sub-questions get their own rows right after their parent, using
                        // the same columns.
                        foreach (var sub in question.SubQuestion)
                        {
                            // Reset so that a sub-question does not inherit the previous one's
                            // alternatives.
                            alternatives = string.Empty;
                            if (sub.Alternatives.Length > 0)
                            {
                                foreach (var alt in sub.Alternatives)
                                {
                                    alternatives = alternatives + alt.OrderNo + " - " + alt.DefaultText + "...\t \r\n";
                                }
                            }

                            string[] subRows = { sub.QuestionTitle[0].Title, sub.QuestionNumber.ToString(), sub.QuestionId.ToString(), sub.QuestionType, sub.IsVisible.ToString(), sub.IsRespondentData.ToString(), alternatives, sub.Comments };
                            this.InformationGridview.Rows.Add(subRows);
                        }
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Clears the grid.
        /// To use this method to clear grid on each button click 
        /// </summary>
        private void ClearGrid()
        {
            // Handlers either bind a DataSource or add columns and rows by hand. Unbinding first
            // and then clearing the columns gives the next handler an empty grid, whichever way
            // the last one filled it.
            this.InformationGridview.DataSource = null;
            if (this.InformationGridview.ColumnCount > 0)
            {
                this.InformationGridview.Columns.Clear();
            }

            this.InformationLabel.Text = string.Empty;
        }

        /// <summary>
        /// Handles the Click event of the GetResponseButton control.
        /// Execute on get responses method button click event
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void GetResponseButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                this.QuestInfo.QuestId = this.ValidateQuestNumber();
                if (this.QuestInfo.QuestId < 0)
                {
                    return;
                }

                this.QuestInfo.SecurityLock = SecurityLockText.Text.Trim();
                this.PageInfo.PageNo = this.ValidatePageNo(true);
                this.PageInfo.PageSize = this.ValidatePageSize(true);

                var responseFilter = new QbService.ResponseFilter();
                // A new filter form is made on each click and disposed below, so, unlike the Get
                // Answers filter, no choices carry over.
                var filter = new ResponseFilterForm();
                filter.Text = "Apply Filter for Responses";
                filter.ShowDialog();

                if (!string.IsNullOrEmpty(filter.FromDateFilter))
                {
                    responseFilter.FromDate = filter.FromDateFilter;
                }

                if (!string.IsNullOrEmpty(filter.ToDateFilter))
                {
                    responseFilter.ToDate = filter.ToDateFilter;
                }

                if (!string.IsNullOrEmpty(filter.Email))
                {
                    responseFilter.MailAdress = filter.Email;
                }

                // LastNDays is copied unconditionally, unlike the string filters above.
                responseFilter.LastNDays = filter.LastNDays;
                // Every filter value has been copied by now, so the form is no longer needed.
                filter.Dispose();
                
                this.ClearGrid();

                // Get Responses
                var result = this.QbClient.GetResponses(this.UserInfo, this.QuestInfo, this.PageInfo, responseFilter);

                // The column order must match the order of the cells in resRows below.
                this.InformationGridview.Columns.Add("ResponseId", "ResponseId");
                this.InformationGridview.Columns.Add("RespondentId", "RespondentId");
                this.InformationGridview.Columns.Add("Email", "Email");
                this.InformationGridview.Columns.Add("Start date", "Start date");
                this.InformationGridview.Columns.Add("Completed date", "Completed date");
                this.InformationGridview.Columns.Add("Anonymous", "Anonymous");
                this.InformationGridview.Columns.Add("Inviationid", "Inviationid");
                this.InformationGridview.Columns.Add("Answers", "Answers");

                foreach (var res in result.Responses)
                {
                    string ansResult = string.Empty;

                    // Concatinatin all answers to display in the grid
                    foreach (var ans in res.Answers)
                    {
                        // All answers of one response go into a single cell, one line each.
                        ansResult = ansResult + "Q. Id :" + ans.QuestionId + " Order no :" + ans.OrderNo + " Value: " + ans.Value + " Type:" + ans.AnswerType + "... \r\n";
                    }

                    // Start and completed dates are shown as short dates, so the time of day is
                    // dropped.
                    string[] resRows = { res.ResponseId.ToString(), res.RespondentId.ToString(), res.Email, res.Start.ToShortDateString(), res.Completed.ToShortDateString(), res.Anonymous.ToString(), res.InvitationId.ToString(), ansResult };
                    this.InformationGridview.Rows.Add(resRows);
                }

                // Show page related info on the screen
                if (this.PageInfo.PageSize <= result.PageInfo.TotalCount)
                {
                    this.InformationLabel.Text = "Displaying " + this.PageInfo.PageSize + " of " + result.PageInfo.TotalCount;
                }
                else
                {
                    this.InformationLabel.Text = "Displaying " + result.PageInfo.TotalCount + " of " + result.PageInfo.TotalCount;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the GetAnswersButton control.
        /// Execute on GetAnswers method button click event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void GetAnswersButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                this.QuestInfo.QuestId = this.ValidateQuestNumber();
                if (this.QuestInfo.QuestId < 0)
                {
                    return;
                }

                this.QuestInfo.SecurityLock = SecurityLockText.Text.Trim();
                this.PageInfo.PageNo = this.ValidatePageNo(true);
                this.PageInfo.PageSize = this.ValidatePageSize(true);
                // The question id is checked after the quest id and paging have already been
                // stored, and an invalid one aborts here.
                var questionId = this.ValidateQuestionNumber();
                if (questionId < 0)
                {
                    return;
                }

                var responseFilter = new QbService.ResponseFilter();

                // assigning ResponseFilterGetAnswers values to local prop so that can assign values to it
                var filter = ResponseFilterGetAnswers;   // to create a filter on get answers.
                // ResponseFilterGetAnswers is static, so its title and last choices persist
                // between clicks.
                filter.Text = "Apply Filter for method GetAnswers";
                // Cancel returns before the grid is cleared.
                if (filter.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Add response filter based on filter selection
                if (!string.IsNullOrEmpty(filter.FromDateFilter))
                {
                    responseFilter.FromDate = filter.FromDateFilter;
                }

                if (!string.IsNullOrEmpty(filter.ToDateFilter))
                {
                    responseFilter.ToDate = filter.ToDateFilter;
                }

                if (!string.IsNullOrEmpty(filter.Email))
                {
                    responseFilter.MailAdress = filter.Email;
                }

                responseFilter.LastNDays = filter.LastNDays;

                this.ClearGrid();

                //// Call getAnswers method
                var ansresult = this.QbClient.GetAnswers(this.UserInfo, this.QuestInfo, questionId, this.PageInfo, responseFilter);

                // Bind data to grid
                this.InformationGridview.DataSource = ansresult.Answers;

                // Show page related info on the screen
                if (this.PageInfo.PageSize <= ansresult.PageInfo.TotalCount)
                {
                    this.InformationLabel.Text = "Displaying " + this.PageInfo.PageSize + " of " + ansresult.PageInfo.TotalCount;
                }
                else
                {
                    this.InformationLabel.Text = "Displaying " + ansresult.PageInfo.TotalCount + " of " + ansresult.PageInfo.TotalCount;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the event on Click of GetInviteeInfoButton
        /// Execute on GetInviteeInfo method button click event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void GetInviteeInfoButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                this.QuestInfo.QuestId = this.ValidateQuestNumber();
                if (this.QuestInfo.QuestId < 0)
                {
                    return;
                }

                this.QuestInfo.SecurityLock = SecurityLockText.Text.Trim();
                this.PageInfo.PageNo = this.ValidatePageNo(true);
                this.PageInfo.PageSize = this.ValidatePageSize(true);

                var inviteeFilter = new QbService.InviteeFilter();
              
                //// assigning FilterGetInviteeInfo value to local prop to use.
                var filter = FilterGetInviteeInfo;
                if (filter.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // The three flags are always sent. The invitation id and email are sent only when
                // set.
                inviteeFilter.HasReplied = filter.HasReplied;
                inviteeFilter.OptedOut = filter.OptedOut;
                inviteeFilter.InvitationSent = filter.InvitationSent;

                // A value of 0 or less means no lower bound on the invitation id.
                if (filter.InvitationIdGreaterThan > 0)
                {
                    inviteeFilter.GreaterThanInvitationId = filter.InvitationIdGreaterThan;
                }

                if (!string.IsNullOrEmpty(filter.Email))
                {
                    inviteeFilter.MailAddress = filter.Email;
                }

                this.ClearGrid();

                // Call GetInviteeInfo method
                var inviteResult = this.QbClient.GetInviteesInfo(this.UserInfo, this.QuestInfo, this.PageInfo, inviteeFilter);

                // Bind data to grid
                this.InformationGridview.DataSource = inviteResult.Inviteess;

                // Show page related info on the screen
                if (this.PageInfo.PageSize <= inviteResult.PageInfo.TotalCount)
                {
                    this.InformationLabel.Text = "Displaying " + this.PageInfo.PageSize + " of " + inviteResult.PageInfo.TotalCount;
                }
                else
                {
                    this.InformationLabel.Text = "Displaying " + inviteResult.PageInfo.TotalCount + " of " + inviteResult.PageInfo.TotalCount;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the GetRespondentDataButton control.
        /// Execute on GetRespondendData Button click event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void GetRespondentDataButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                this.QuestInfo.QuestId = this.ValidateQuestNumber();
                if (this.QuestInfo.QuestId < 0)
                {
                    return;
                }

                this.QuestInfo.SecurityLock = SecurityLockText.Text.Trim();
                this.PageInfo.PageNo = this.ValidatePageNo(true);
                this.PageInfo.PageSize = this.ValidatePageSize(true);
                // The grid is cleared before the call, so a failed call leaves it empty.
                this.ClearGrid();
                // Asks for each row's values joined with ';', which the splits below rely on.
                var resRespondentdata = this.QbClient.GetRespondentsData(this.UserInfo, this.QuestInfo, ";", this.PageInfo, null);
                // Row 0 holds the column titles, and data rows start at index 1.
                var resData = resRespondentdata.RespondentData[0].Split(";".ToCharArray());

                // Creating grid columns once only
                for (int i = 0; i < resData.Length; i++)
                {
                    // A data row with more parts than there are titles cannot be added to the
                    // grid.
                    this.InformationGridview.Columns.Add(resData[i], resData[i]);
                }

                // Fill grid rows with data
                for (int i = 1; i < resRespondentdata.RespondentData.Length; i++)
                {
                    var rows = resRespondentdata.RespondentData[i].Split(";".ToCharArray());
                    this.InformationGridview.Rows.Add(rows);
                }

                // Show page related info on the screen
                if (this.PageInfo.PageSize <= resRespondentdata.PageInfo.TotalCount)
                {
                    this.InformationLabel.Text = "Displaying " + this.PageInfo.PageSize + " of " + resRespondentdata.PageInfo.TotalCount;
                }
                else
                {
                    this.InformationLabel.Text = "Displaying " + resRespondentdata.PageInfo.TotalCount + " of " + resRespondentdata.PageInfo.TotalCount;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the AddInviteeButton control.
        /// Execute on AddEmailInvitee button click event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void AddEmailInviteeButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                this.QuestInfo.QuestId = this.ValidateQuestNumber();
                if (this.QuestInfo.QuestId < 0)
                {
                    return;
                }

                this.QuestInfo.SecurityLock = SecurityLockText.Text.Trim();
                this.ClearGrid();
                // Only element 0 is filled, because one invitee is added per click.
                var lData = new string[2];

                // assigning values to dialog prop  for adding email invitees
                var dialog = new AddInvitee();
                dialog.Text = "Add Email Invitee";
                // Shows the respondent-data box, whose text AddInvitee appends to the email after
                // ';'.
                dialog.RespondentDataPanel.Visible = true;    //// Set to true if you need to add extra respondent data.
                dialog.ShowDialog();  //// LDATA is local prop which return invitee email and respondent data
                dialog.Dispose();  //// its fields keep what it returns

                // if we add  extra respondent data then only  pass values of respondentsdata, otherwise not
                if (!string.IsNullOrEmpty(dialog.lData))  //// Only add respondentdata if specified in dialog to prevent distributionlist from generating null error
                {
                    lData[0] = dialog.lData;
                }
                else   ////If lData is null
                {
                    return;
                }

                var sendDuplicate = dialog.lSendDuplicate;  ////Send resposne to the same invitee multiple times.

                //// Returns the respondentIds for the successfully added invitees
                this.InformationLabel.Text = this.QbClient.AddEmailInvitees(this.UserInfo, this.QuestInfo, lData, sendDuplicate, dialog.lLanguageId);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the AddSmsInviteeButton control.
        /// Execute on on AddSmsInvitee button click event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void AddSmsInviteeButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                this.QuestInfo.QuestId = this.ValidateQuestNumber();
                if (this.QuestInfo.QuestId < 0)
                {
                    return;
                }

                this.QuestInfo.SecurityLock = SecurityLockText.Text.Trim();
                this.ClearGrid();

                // Mandatory values which sendSms depends on. Only use the hardcoded presentation provided in this input call.
                var rData = new QbService.RespondentsData();
                rData.AddAsInvitee = true;
                // The headers and values below are split on this same ';'.
                rData.Delimiter = ";";

                //// Array used for filling respondent data to the invitee. Need Email and phone number field at least. 
                ////"Email" and "Mobile" could be replaced with headerTitles defined by IsEmailFiled and IsSmsFiled in AddSmsInvitees input values.
                var lData = new string[1]; ////array with length 1 as only sending one sms invitee at a time through integration.

                // assigning values to dialog prop for add sms invitee 
                var dialog = new AddSmsInvitee();
                dialog.Text = "Add Sms Invitee";
                dialog.ShowDialog();   ////LDATA is local prop from dialog (AddSmsInvitee) to return invitee email and respondent data
                dialog.Dispose();  //// its fields keep what it returns

                //// Only add respondentdata if specified in dialog to prevent distributionlist from generating null error
                if (!string.IsNullOrEmpty(dialog.lData))
                {
                    lData[0] = dialog.lData;
                }
                else   //// If lData is null
                {
                    return;
                }
                
                // Both are split on ';', and the mobile number must be the second value.
                var lDataHeaders = dialog.lHeader.Split(new string[] { rData.Delimiter }, StringSplitOptions.None);
                var lDataValues = dialog.lData.Split(new string[] { rData.Delimiter }, StringSplitOptions.None);
                var lSender = dialog.lSender;
                var lSenderNumber = dialog.lSenderNumber;
                var lMessage = dialog.lMessage;

                long lCheckParse;
                // This stays 0 when no sender number is given, and that 0 is what the service
                // receives.
                var lLongSenderNumber = 0L;

                // Phone should always be present
                if (lDataValues.Length < 2 || !long.TryParse(lDataValues[1], out lCheckParse))
                {
                    MessageBox.Show("You need to supply a valid phone number in the Mobile respondent data. " +
                                    "Number should be prefixed with country code(e.g 47 for Norway) and contain only numbers. " +
                                    "(+ in front of the number should be removed.");
                    return;
                }

                // Option to use different sender number then the phone number
                if (!string.IsNullOrEmpty(lSenderNumber) && !long.TryParse(lSenderNumber, out lLongSenderNumber))
                {
                    MessageBox.Show("You need to supply a valid phone number in sender number or leave the field blank. " +
                                    "Number should be prefixed with country code(e.g 47 for Norway) and contain only numbers. " +
                                    "(+ in front of the number should be removed.");
                    return;
                }

                // Fewer than two header parts stops here without a message.
                if (lDataHeaders.Length < 2)
                {       
                    return;
                }

                rData.AllowDuplicate = dialog.lSendDuplicate; ////Send resposne to the same invitee multiple times.
                rData.RespondentData = lData; ////Respondent data values seperated by delimiter

                //// Create headers used by RespondentData, phone and email needs to be given. Not identifying them may cause wrong sms distribution.
                var lHeader = new List<QbService.RespondentDataHeader>();
                // The first two headers are fixed, whatever the dialog's first two titles were.
                // The email column is titled "Epost" and the SMS column "Mobile".
                lHeader.Add(new QbService.RespondentDataHeader { Title = "Epost", IsEmailField = true, Type = QbService.RespondentHeaderType.Text });
                lHeader.Add(new QbService.RespondentDataHeader { Title = "Mobile", IsEmailField = false, IsSmsField = true, Type = QbService.RespondentHeaderType.Text });

                // Only titles from index 2 onward come from the dialog, and they are typed
                // Numeric, unlike the Text pair above.
                for (int i = 2; i < lDataHeaders.Length; i++)
                {
                    var RespHeader = new QbService.RespondentDataHeader { Title = lDataHeaders[i], IsEmailField = false, Type = QbService.RespondentHeaderType.Numeric };
                    lHeader.Add(RespHeader);
                }

                rData.RespondentDataHeader = lHeader.ToArray();

                //// Returns the respondentIds for the successfully added invitees
                this.InformationLabel.Text = this.QbClient.AddRespondentsDataWithSmsInvitation(this.UserInfo, this.QuestInfo, rData, dialog.lLanguageId, lLongSenderNumber, lSender, lMessage);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the AddRespDataButton control.
        /// Execute on AddRespondentData button click event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void AddRespDataButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                this.QuestInfo.QuestId = this.ValidateQuestNumber();
                if (this.QuestInfo.QuestId < 0)
                {
                    return;
                }

                this.QuestInfo.SecurityLock = SecurityLockText.Text.Trim();
                this.ClearGrid();

                var rData = new QbService.RespondentsData();
                // Every respondent added here is also added as an invitee.
                rData.AddAsInvitee = true;

                // AddRespondentDataDialog is static, so entries persist between clicks until Clear
                // is pressed. ShowDialog(this) makes this form its Owner, which the header fetch
                // in that dialog casts and uses.
                var dialog = AddRespondentDataDialog;
                // Only OK counts. Cancel or closing the dialog leaves everything untouched.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                rData.DistributionPrioritization = dialog.DistributionPrioritization;
                rData.Delimiter = dialog.Delimiter;
                rData.AllowDuplicate = dialog.SendDuplicate;

                var dialogData = dialog.RespondenDataFields;

                var headers = new List<QbService.RespondentDataHeader>(dialogData.Length);
                // An index of -1 matches no i, so no header gets that flag.
                for (int i = 0; i < dialogData.Length; i++)
                {
                    var RespHeader = new QbService.RespondentDataHeader
                    {
                        Title = dialogData[i],
                        IsEmailField = dialog.EmailHeaderIndex == i,
                        IsSmsField = dialog.SmsHeaderIndex == i,
                        Type = QbService.RespondentHeaderType.Text
                    };

                    headers.Add(RespHeader);
                }

                rData.RespondentDataHeader = headers.ToArray();

                // All values travel as one delimited string, matching the single set of headers
                // built above.
                rData.RespondentData = new string[] { dialog.RespondentDataValues };

                //// Returns the respondentIds for the successfully added invitees
                this.InformationLabel.Text = this.QbClient.AddRespondentsData(this.UserInfo, this.QuestInfo, rData, dialog.LanguageId);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the GetCountsButton control.
        /// Execute on GetCoutsMethod button click event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void GetCountsButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();
                this.QuestInfo.QuestId = this.ValidateQuestNumber();
                if (this.QuestInfo.QuestId < 0)
                {
                    return;
                }

                this.QuestInfo.SecurityLock = SecurityLockText.Text.Trim();
                this.PageInfo.PageNo = this.ValidatePageNo(true);
                this.PageInfo.PageSize = this.ValidatePageSize(true);
                this.ClearGrid();

                var result = this.QbClient.GetInvitationResponseCounts(this.UserInfo, this.QuestInfo);
                // The four counts are shown on separate lines of the label.
                this.InformationLabel.Text = "Total Invitations sent: " + result.TotalInvitationsSent;
                this.InformationLabel.Text += "\nTotal responses: " + result.TotalResponseCount;
                this.InformationLabel.Text += "\nTotal incomplete responses: " + result.TotalIncompleteResponses;
                this.InformationLabel.Text += "\nLast response date:" + result.LastResponseDate;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the GetLanguagesButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void GetLanguagesButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.UserInfo.Username = UserNameText.Text.Trim();
                this.UserInfo.Password = PasswordText.Text.Trim();

                this.ClearGrid();

                // Call GetLanguageList method
                var result = this.QbClient.GetLanguageList(this.UserInfo);

                // The list is bound directly, after ClearGrid has already removed any hand-made
                // columns.
                this.InformationGridview.DataSource = result;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Leave event of the QuestIdText control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void QuestIdText_Leave(object sender, EventArgs e)
        {
            // An empty box is set back to black without a message. Only a non-empty box is
            // checked.
            if (string.IsNullOrEmpty(QuestIdText.Text))
            {
                QuestIdText.ForeColor = Color.Black;
            }
            else
            {
                this.ValidateQuestNumber();
            }
        }

        /// <summary>
        /// Handles the Leave event of the QuestionIdText control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void QuestionIdText_Leave(object sender, EventArgs e)
        {
            // As for the quest id, an empty box is not checked.
            if (string.IsNullOrEmpty(QuestionIdText.Text))
            {
                QuestionIdText.ForeColor = Color.Black;
            }
            else
            {
                this.ValidateQuestionNumber();
            }
        }

        /// <summary>
        /// Handles the Leave event of the PageNoText control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void PageNoText_Leave(object sender, EventArgs e)
        {
            // Called with false, so leaving the box only warns and keeps the text. The default is
            // applied when a button uses the value.
            this.ValidatePageNo(false);
        }

        /// <summary>
        /// Handles the Leave event of the PagesizeText control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void PagesizeText_Leave(object sender, EventArgs e)
        {
            // Same as the page number: leaving the box only warns.
            this.ValidatePageSize(false);
        }

        /// <summary>
        /// check Quest id is in valid format or not
        /// </summary>
        /// <returns>returns the quest id, or -1 if it is not valid</returns>
        public int ValidateQuestNumber()
        {
            return this.ValidateNumber(QuestIdText, "Quest number is not a valid number. Insert a valid quest number. You may use 'Get Quests' to get a list of valid quests", "Invalid Number");
        }

        /// <summary>
        /// check Question id is in valid format or not
        /// </summary>
        /// <returns>returns the question id, or -1 if it is not valid</returns>
        public int ValidateQuestionNumber()
        {
            return this.ValidateNumber(QuestionIdText, "Question number is not a valid number. Insert a valid questionnumber", "Invalid number");
        }

        /// <summary>
        /// check Page number is in valid format or not
        /// </summary>
        /// <param name="setDefaultvalue">The set defaultvalue.</param>
        /// <returns>
        /// returns int value(page number)
        /// OR 
        /// returns the default page number if it is not valid and setDefaultvalue is true, otherwise -1
        /// </returns>
        public int ValidatePageNo(bool setDefaultvalue = true)
        {
            // 0 matches the designer's initial text. A typed -1 equals the failure value, so it is
            // also reset to 0 when setDefaultvalue is true.
            var defaultValue = 0;

            // if setDefaultvalue is false and the value is not valid, so message will not be add format default pageno each time
            string msg = setDefaultvalue ? "Page no not a valid number resetting to default = " + defaultValue : "Page no is not a valid number";
            int result = this.ValidateNumber(PageNoText, msg, "Invalid Number");
            if (result == -1 && setDefaultvalue)   // set the page no to default value, if number is not valid
            {
                PageNoText.Text = defaultValue.ToString();
                PageNoText.ForeColor = Color.Black;
                return defaultValue;
            }

            return result;
        }

        /// <summary>
        /// check Page size is in valid format or not
        /// </summary>
        /// <param name="setDefaultvalue">The set defaultvalue.</param>
        /// <returns>
        /// returns int value(page size)
        /// OR 
        /// returns the default page size if it is not valid and setDefaultvalue is true, otherwise -1
        /// </returns>
        public int ValidatePageSize(bool setDefaultvalue = true)
        {
            // 10 matches the designer's initial text, and a typed -1 is reset to it the same way.
            var defaultValue = 10;
            string msg = setDefaultvalue ? "Page size not a valid number resetting to default = " + defaultValue : "Page size is not a valid number";
            int result = this.ValidateNumber(PagesizeText, msg, "Invalid Number");
            if (result == -1 && setDefaultvalue)
            {
                PagesizeText.ForeColor = Color.Black;
                PagesizeText.Text = defaultValue.ToString();
                return defaultValue;
            }

            return result;
        }

        /// <summary>
        /// Validate Text box value, before use value in code
        /// </summary>
        /// <param name="textBox">The text box.</param>
        /// <param name="message">The message.</param>
        /// <param name="caption">The caption.</param>
        /// <returns>returns the parsed value if it is valid
        ///  OR
        ///  returns -1 if value is invalid
        /// </returns>
        public int ValidateNumber(TextBox textBox, string message, string caption)
        {
            int result = 0;
            // Leading and trailing spaces are ignored. Any value int.TryParse accepts, including 0
            // and negatives, is returned as is.
            if (!int.TryParse(textBox.Text.Trim(), out result))
            {
                // The red text stays until a later valid check turns the box black again.
                textBox.ForeColor = Color.Red;
                MessageBox.Show(this, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return -1;
            }

            textBox.ForeColor = Color.Black;
            return result;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BraveRioClient));
            this.TestConnectionButton = new System.Windows.Forms.Button();
            this.InformationGridview = new System.Windows.Forms.DataGridView();
            this.GetquestButton = new System.Windows.Forms.Button();
            this.InformationLabel = new System.Windows.Forms.Label();
            this.Getquestions = new System.Windows.Forms.Button();
            this.GetResponseButton = new System.Windows.Forms.Button();
            this.GetAnswersButton = new System.Windows.Forms.Button();
            this.GetInviteeInfoButton = new System.Windows.Forms.Button();
            this.GetRespondentDataButton = new System.Windows.Forms.Button();
            this.AddInviteeButton = new System.Windows.Forms.Button();
            this.AddRespDataButton = new System.Windows.Forms.Button();
            this.GetCountsButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.UserNameText = new System.Windows.Forms.TextBox();
            this.PasswordText = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.QuestIdText = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SecurityLockText = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.QuestionIdText = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.PageNoText = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.PagesizeText = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.GetLanguagesButton = new System.Windows.Forms.Button();
            this.AddSmsInviteeButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.InformationGridview)).BeginInit();
            this.SuspendLayout();
            // 
            // testConnectionButton
            // 
            this.TestConnectionButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TestConnectionButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.TestConnectionButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TestConnectionButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(202)))), ((int)(((byte)(78)))));
            this.TestConnectionButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TestConnectionButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestConnectionButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TestConnectionButton.Location = new System.Drawing.Point(579, 16);
            this.TestConnectionButton.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.TestConnectionButton.Name = "TestConnectionButton";
            this.TestConnectionButton.Size = new System.Drawing.Size(136, 31);
            this.TestConnectionButton.TabIndex = 5;
            this.TestConnectionButton.Text = "Test connection";
            this.TestConnectionButton.UseVisualStyleBackColor = false;
            this.TestConnectionButton.Click += new System.EventHandler(this.TestConnectionButton_Click);
            // 
            // InformationGridview
            // 
            this.InformationGridview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InformationGridview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.InformationGridview.Location = new System.Drawing.Point(12, 65);
            this.InformationGridview.Name = "InformationGridview";
            this.InformationGridview.Size = new System.Drawing.Size(546, 392);
            this.InformationGridview.TabIndex = 17;
            // 
            // GetquestButton
            // 
            this.GetquestButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GetquestButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.GetquestButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GetquestButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GetquestButton.Location = new System.Drawing.Point(579, 55);
            this.GetquestButton.Name = "GetquestButton";
            this.GetquestButton.Size = new System.Drawing.Size(136, 31);
            this.GetquestButton.TabIndex = 6;
            this.GetquestButton.Text = "Get Quests";
            this.GetquestButton.UseVisualStyleBackColor = false;
            this.GetquestButton.Click += new System.EventHandler(this.GetQuestsButton_Click);
            // 
            // InformationLabel
            // 
            this.InformationLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.InformationLabel.AutoSize = true;
            this.InformationLabel.ForeColor = System.Drawing.Color.Red;
            this.InformationLabel.Location = new System.Drawing.Point(13, 505);
            this.InformationLabel.Name = "InformationLabel";
            this.InformationLabel.Size = new System.Drawing.Size(84, 13);
            this.InformationLabel.TabIndex = 3;
            this.InformationLabel.Text = "Information label";
            // 
            // Getquestions
            // 
            this.Getquestions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Getquestions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.Getquestions.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Getquestions.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Getquestions.Location = new System.Drawing.Point(579, 94);
            this.Getquestions.Name = "Getquestions";
            this.Getquestions.Size = new System.Drawing.Size(136, 31);
            this.Getquestions.TabIndex = 7;
            this.Getquestions.Text = "Get Questions";
            this.Getquestions.UseVisualStyleBackColor = false;
            this.Getquestions.Click += new System.EventHandler(this.GetQuestQuestions_Click);
            // 
            // GetResponseButton
            // 
            this.GetResponseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GetResponseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.GetResponseButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GetResponseButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GetResponseButton.Location = new System.Drawing.Point(579, 133);
            this.GetResponseButton.Name = "GetResponseButton";
            this.GetResponseButton.Size = new System.Drawing.Size(136, 31);
            this.GetResponseButton.TabIndex = 8;
            this.GetResponseButton.Text = "Get Responses";
            this.GetResponseButton.UseVisualStyleBackColor = false;
            this.GetResponseButton.Click += new System.EventHandler(this.GetResponseButton_Click);
            // 
            // GetAnswersButton
            // 
            this.GetAnswersButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GetAnswersButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.GetAnswersButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GetAnswersButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GetAnswersButton.Location = new System.Drawing.Point(579, 170);
            this.GetAnswersButton.Name = "GetAnswersButton";
            this.GetAnswersButton.Size = new System.Drawing.Size(136, 31);
            this.GetAnswersButton.TabIndex = 9;
            this.GetAnswersButton.Text = "Get Answers";
            this.GetAnswersButton.UseVisualStyleBackColor = false;
            this.GetAnswersButton.Click += new System.EventHandler(this.GetAnswersButton_Click);
            // 
            // GetInviteeInfoButton
            // 
            this.GetInviteeInfoButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GetInviteeInfoButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.GetInviteeInfoButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GetInviteeInfoButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GetInviteeInfoButton.Location = new System.Drawing.Point(579, 254);
            this.GetInviteeInfoButton.Name = "GetInviteeInfoButton";
            this.GetInviteeInfoButton.Size = new System.Drawing.Size(136, 31);
            this.GetInviteeInfoButton.TabIndex = 11;
            this.GetInviteeInfoButton.Text = "Get Invitee Info.";
            this.GetInviteeInfoButton.UseVisualStyleBackColor = false;
            this.GetInviteeInfoButton.Click += new System.EventHandler(this.GetInviteeInfoButton_Click);
            // 
            // GetRespondentDataButton
            // 
            this.GetRespondentDataButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GetRespondentDataButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.GetRespondentDataButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GetRespondentDataButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GetRespondentDataButton.Location = new System.Drawing.Point(579, 293);
            this.GetRespondentDataButton.Name = "GetRespondentDataButton";
            this.GetRespondentDataButton.Size = new System.Drawing.Size(136, 41);
            this.GetRespondentDataButton.TabIndex = 12;
            this.GetRespondentDataButton.Text = "Get Respondent Data";
            this.GetRespondentDataButton.UseVisualStyleBackColor = false;
            this.GetRespondentDataButton.Click += new System.EventHandler(this.GetRespondentDataButton_Click);
            // 
            // AddInviteeButton
            // 
            this.AddInviteeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AddInviteeButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.AddInviteeButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.AddInviteeButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.AddInviteeButton.Location = new System.Drawing.Point(579, 388);
            this.AddInviteeButton.Name = "AddInviteeButton";
            this.AddInviteeButton.Size = new System.Drawing.Size(136, 31);
            this.AddInviteeButton.TabIndex = 14;
            this.AddInviteeButton.Text = "Add Email Invitee";
            this.AddInviteeButton.UseVisualStyleBackColor = false;
            this.AddInviteeButton.Click += new System.EventHandler(this.AddEmailInviteeButton_Click);
            // 
            // AddRespDataButton
            // 
            this.AddRespDataButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AddRespDataButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.AddRespDataButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.AddRespDataButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.AddRespDataButton.Location = new System.Drawing.Point(579, 341);
            this.AddRespDataButton.Name = "AddRespDataButton";
            this.AddRespDataButton.Size = new System.Drawing.Size(136, 41);
            this.AddRespDataButton.TabIndex = 13;
            this.AddRespDataButton.Text = "Add Respondent Data";
            this.AddRespDataButton.UseVisualStyleBackColor = false;
            this.AddRespDataButton.Click += new System.EventHandler(this.AddRespDataButton_Click);
            // 
            // GetCountsButton
            // 
            this.GetCountsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GetCountsButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.GetCountsButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GetCountsButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GetCountsButton.Location = new System.Drawing.Point(579, 207);
            this.GetCountsButton.Name = "GetCountsButton";
            this.GetCountsButton.Size = new System.Drawing.Size(136, 41);
            this.GetCountsButton.TabIndex = 10;
            this.GetCountsButton.Text = "Get Invitation Response Counts";
            this.GetCountsButton.UseVisualStyleBackColor = false;
            this.GetCountsButton.Click += new System.EventHandler(this.GetCountsButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Username";
            // 
            // UserNameText
            // 
            this.UserNameText.Location = new System.Drawing.Point(12, 28);
            this.UserNameText.Name = "UserNameText";
            this.UserNameText.Size = new System.Drawing.Size(100, 20);
            this.UserNameText.TabIndex = 0;
            // 
            // PasswordText
            // 
            this.PasswordText.Location = new System.Drawing.Point(118, 28);
            this.PasswordText.Name = "PasswordText";
            this.PasswordText.PasswordChar = '*';
            this.PasswordText.Size = new System.Drawing.Size(100, 20);
            this.PasswordText.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(118, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Password";
            // 
            // QuestIdText
            // 
            this.QuestIdText.Location = new System.Drawing.Point(233, 28);
            this.QuestIdText.Name = "QuestIdText";
            this.QuestIdText.Size = new System.Drawing.Size(100, 20);
            this.QuestIdText.TabIndex = 2;
            this.QuestIdText.Leave += new System.EventHandler(this.QuestIdText_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(233, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "QuestId";
            // 
            // SecurityLockText
            // 
            this.SecurityLockText.Location = new System.Drawing.Point(340, 28);
            this.SecurityLockText.Name = "SecurityLockText";
            this.SecurityLockText.Size = new System.Drawing.Size(100, 20);
            this.SecurityLockText.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(340, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "SecurityLock";
            // 
            // QuestionIdText
            // 
            this.QuestionIdText.Location = new System.Drawing.Point(458, 28);
            this.QuestionIdText.Name = "QuestionIdText";
            this.QuestionIdText.Size = new System.Drawing.Size(100, 20);
            this.QuestionIdText.TabIndex = 4;
            this.QuestionIdText.Leave += new System.EventHandler(this.QuestionIdText_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(458, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "QuestionId";
            // 
            // PageNoText
            // 
            this.PageNoText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.PageNoText.Location = new System.Drawing.Point(65, 468);
            this.PageNoText.Name = "PageNoText";
            this.PageNoText.Size = new System.Drawing.Size(22, 20);
            this.PageNoText.TabIndex = 15;
            this.PageNoText.Text = "0";
            this.PageNoText.Leave += new System.EventHandler(this.PageNoText_Leave);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 470);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 22;
            this.label6.Text = "Page No.";
            // 
            // PagesizeText
            // 
            this.PagesizeText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.PagesizeText.Location = new System.Drawing.Point(171, 469);
            this.PagesizeText.Name = "PagesizeText";
            this.PagesizeText.Size = new System.Drawing.Size(22, 20);
            this.PagesizeText.TabIndex = 16;
            this.PagesizeText.Text = "10";
            this.PagesizeText.Leave += new System.EventHandler(this.PagesizeText_Leave);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(116, 471);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 13);
            this.label7.TabIndex = 24;
            this.label7.Text = "Page size";
            // 
            // GetLanguagesButton
            // 
            this.GetLanguagesButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GetLanguagesButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.GetLanguagesButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GetLanguagesButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GetLanguagesButton.Location = new System.Drawing.Point(579, 426);
            this.GetLanguagesButton.Name = "GetLanguagesButton";
            this.GetLanguagesButton.Size = new System.Drawing.Size(136, 31);
            this.GetLanguagesButton.TabIndex = 25;
            this.GetLanguagesButton.Text = "Get Languages";
            this.GetLanguagesButton.UseVisualStyleBackColor = false;
            this.GetLanguagesButton.Click += new System.EventHandler(this.GetLanguagesButton_Click);
            // 
            // AddSmsInviteeButton
            // 
            this.AddSmsInviteeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AddSmsInviteeButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(224)))), ((int)(((byte)(87)))));
            this.AddSmsInviteeButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.AddSmsInviteeButton.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.AddSmsInviteeButton.Location = new System.Drawing.Point(579, 538);
            this.AddSmsInviteeButton.Name = "AddSmsInviteeButton";
            this.AddSmsInviteeButton.Size = new System.Drawing.Size(136, 31);
            this.AddSmsInviteeButton.TabIndex = 26;
            this.AddSmsInviteeButton.Text = "Add Sms Invitee";
            this.AddSmsInviteeButton.UseVisualStyleBackColor = false;
            this.AddSmsInviteeButton.Visible = false;
            this.AddSmsInviteeButton.Click += new System.EventHandler(this.AddSmsInviteeButton_Click);
            // 
            // BraveRioClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(251)))));
            this.ClientSize = new System.Drawing.Size(734, 581);
            this.Controls.Add(this.AddSmsInviteeButton);
            this.Controls.Add(this.GetLanguagesButton);
            this.Controls.Add(this.PagesizeText);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.PageNoText);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.QuestionIdText);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.SecurityLockText);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.QuestIdText);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.PasswordText);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.UserNameText);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.GetCountsButton);
            this.Controls.Add(this.AddRespDataButton);
            this.Controls.Add(this.AddInviteeButton);
            this.Controls.Add(this.GetRespondentDataButton);
            this.Controls.Add(this.GetInviteeInfoButton);
            this.Controls.Add(this.GetAnswersButton);
            this.Controls.Add(this.GetResponseButton);
            this.Controls.Add(this.Getquestions);
            this.Controls.Add(this.InformationLabel);
            this.Controls.Add(this.GetquestButton);
            this.Controls.Add(this.InformationGridview);
            this.Controls.Add(this.TestConnectionButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(750, 620);
            this.Name = "BraveRioClient";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BraveRio integration demo client";
            ((System.ComponentModel.ISupportInitialize)(this.InformationGridview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// The components.
        /// </summary>
        private IContainer components;

        /// <summary>
        ///  button of BraveRio.QB.Integration.Client
        /// </summary>
        private System.Windows.Forms.Button TestConnectionButton;

        /// <summary>
        /// Data Grid view for BraveRio.QB.Integration.Client
        /// </summary>
        private System.Windows.Forms.DataGridView InformationGridview;

        /// <summary>
        /// The get quest button.
        /// </summary>
        private System.Windows.Forms.Button GetquestButton;

        /// <summary>
        /// The information label.
        /// </summary>
        private System.Windows.Forms.Label InformationLabel;

        /// <summary>
        /// The get questions.
        /// </summary>
        private System.Windows.Forms.Button Getquestions;

        /// <summary>
        /// The get response button.
        /// </summary>
        private System.Windows.Forms.Button GetResponseButton;

        /// <summary>
        /// The get answers button.
        /// </summary>
        private System.Windows.Forms.Button GetAnswersButton;

        /// <summary>
        /// The get invitee information button.
        /// </summary>
        private System.Windows.Forms.Button GetInviteeInfoButton;

        /// <summary>
        /// The get respondent data button.
        /// </summary>
        private System.Windows.Forms.Button GetRespondentDataButton;

        /// <summary>
        /// The add invitee button.
        /// </summary>
        private System.Windows.Forms.Button AddInviteeButton;

        /// <summary>
        /// The add resp data button.
        /// </summary>
        private System.Windows.Forms.Button AddRespDataButton;

        /// <summary>
        /// The get counts button.
        /// </summary>
        private System.Windows.Forms.Button GetCountsButton;

        /// <summary>
        /// The label1.
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// The user name text.
        /// </summary>
        private System.Windows.Forms.TextBox UserNameText;

        /// <summary>
        /// The password text.
        /// </summary>
        private System.Windows.Forms.TextBox PasswordText;

        /// <summary>
        /// The label2.
        /// </summary>
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// The quest identifier text.
        /// </summary>
        private System.Windows.Forms.TextBox QuestIdText;

        /// <summary>
        /// The label3.
        /// </summary>
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// The security lock text.
        /// </summary>
        private System.Windows.Forms.TextBox SecurityLockText;

        /// <summary>
        /// The label4.
        /// </summary>
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// The question identifier text.
        /// </summary>
        private System.Windows.Forms.TextBox QuestionIdText;

        /// <summary>
        /// The label5.
        /// </summary>
        private System.Windows.Forms.Label label5;

        /// <summary>
        /// The page no text.
        /// </summary>
        private System.Windows.Forms.TextBox PageNoText;

        /// <summary>
        /// The label6.
        /// </summary>
        private System.Windows.Forms.Label label6;

        /// <summary>
        /// The pagesize text.
        /// </summary>
        private System.Windows.Forms.TextBox PagesizeText;

        /// <summary>
        /// The label7.
        /// </summary>
        private System.Windows.Forms.Label label7;

        /// <summary>
        /// The get languages button.
        /// </summary>
        private System.Windows.Forms.Button GetLanguagesButton;

        /// <summary>
        /// The add SMS invitee button.
        /// </summary>
        private System.Windows.Forms.Button AddSmsInviteeButton;
    }
}
