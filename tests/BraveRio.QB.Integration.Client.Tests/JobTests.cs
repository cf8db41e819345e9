/*
 * Drives the BraveRioClient main window through its buttons against an in-process BraveRioService
 * host, and checks the grid, the information label and the message boxes that each job leaves. All
 * window work runs on the single Windows Forms thread that Ui owns. The constructor opens the host
 * once for the whole class, then creates, shows and fills in a new main window for each test, and
 * Dispose closes it. Click and ClickAddSmsInvitee trigger a job through Ui.Drive and hand any
 * modal dialog to a callback built by Answer or Filter. Rows and Label then read the results back
 * on the same thread.
 */
namespace BraveRio.QB.Integration.Client.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;
    using System.Windows.Forms;
    using BraveRio.QB.Integration.Client.QbService;
    using BraveRio.QB.Integration.Service;
    using Xunit;

    /// <summary>
    /// Each job of the main window, from its button through its dialog to the grid or label, against the stand-in's
    /// seed data (quest 1001 is read, quest 1002 is added to), then the branches that the jobs rest on.
    /// </summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// Shared by every instance of the class: it is opened by the first constructor to run and
        /// is not closed in this class, so later tests reuse the open host.
        /// </summary>
        private static ServiceHost standIn;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own window.
        /// </summary>
        private BraveRioClient client;

        public JobTests()
        {
            // Locking makes the null check and Open one step, so two constructors running at once
            // cannot open two hosts.
            lock (typeof(JobTests))
            {
                if (standIn == null)
                {
                    standIn = new ServiceHost(new BraveRioService());
                    standIn.Open();
                }
            }

            // A window belongs to the thread that creates it, so it is created, shown and later
            // closed on the Ui thread; DoEvents lets the pending show messages run before the
            // first job.
            Ui.Run(() =>
            {
                this.client = new BraveRioClient();
                this.client.Show();
                Application.DoEvents();
            });
            // Quest 1001 with its matching lock is the default; tests that use quest 1002
            // overwrite both boxes before their job.
            this.Fill("UserNameText", "demo", "PasswordText", "demo123", "QuestIdText", "1001", "SecurityLockText", "LOCK-1001");
        }

        public void Dispose()
        {
            Ui.Run(() => this.client.Close());
        }

        /// <summary>
        /// Each job writes its result here: a count text, a new id, a service answer, or nothing
        /// when it stops early.
        /// </summary>
        private string Label
        {
            get { return Ui.Find<Label>(this.client, "InformationLabel").Text; }
        }

        /// <summary>Sets the boxes of the form, given as name, text, name, text, ...</summary>
        private static void Fill(Control form, params string[] boxes)
        {
            // The array is read in pairs, so boxes[i] is a name and boxes[i + 1] its text; an odd
            // count throws IndexOutOfRangeException on the last name. Ui.Find uses Single, so a
            // name that matches no control, or several, throws.
            for (var i = 0; i < boxes.Length; i += 2)
            {
                Ui.Find<Control>(form, boxes[i]).Text = boxes[i + 1];
            }
        }

        private void Fill(params string[] boxes)
        {
            Ui.Run(() => Fill(this.client, boxes));
        }

        /// <summary>Clicks the button, hands the dialog it opens to onDialog, and returns the message boxes shown.</summary>
        private List<string> Click(string button, Action<Form> onDialog = null)
        {
            var messages = new List<string>();
            // Ui.Run waits for the lambda, so the list is complete when it is returned. With no
            // onDialog, a dialog the button opens is left open, and Ui.Run times out after 30
            // seconds.
            Ui.Run(() => messages = Ui.Drive(() => Ui.Find<Button>(this.client, button).PerformClick(), onDialog ?? (form => { })));
            return messages;
        }

        /// <summary>As Click, for the Add Sms Invitee button, which the main window hides: its handler is called.</summary>
        private List<string> ClickAddSmsInvitee(Action<Form> onDialog)
        {
            // GetMethod returns null if no private instance method has that name, and Invoke then
            // throws; the handler gets a null sender and EventArgs.Empty.
            var handler = typeof(BraveRioClient).GetMethod("AddSmsInviteeButton_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            var messages = new List<string>();
            Ui.Run(() => messages = Ui.Drive(() => handler.Invoke(this.client, new object[] { null, EventArgs.Empty }), onDialog));
            return messages;
        }

        /// <summary>The grid's rows, each cell as text, in the order of the columns named.</summary>
        private List<string[]> Rows(params string[] columns)
        {
            var rows = new List<string[]>();
            // IsNewRow drops the grid's blank entry row. Convert.ToString gives an empty string
            // for a null cell and "True" or "False" for a bool cell, which is why the tests
            // compare flags as text. With no columns, each row becomes an empty array, so the
            // count still shows how many rows there are.
            Ui.Run(() => rows = Ui.Find<DataGridView>(this.client, "InformationGridview").Rows.Cast<DataGridViewRow>()
                .Where(r => !r.IsNewRow)
                .Select(r => columns.Select(c => Convert.ToString(r.Cells[c].Value)).ToArray())
                .ToList());
            return rows;
        }

        /// <summary>
        /// The boxes are filled before the click, so the button's handler reads the new texts.
        /// </summary>
        private static Action<Form> Answer(string button, params string[] boxes)
        {
            return form =>
            {
                Fill(form, boxes);
                Ui.Find<Button>(form, button).PerformClick();
            };
        }

        /// <summary>Clears the filter dialog (the main window keeps some between jobs), fills it and applies it.</summary>
        private static Action<Form> Filter(params string[] boxes)
        {
            return form =>
            {
                // With no boxes, Filter applies the cleared dialog as it stands; the quest list
                // test relies on this to get the default statuses.
                Ui.Find<Button>(form, "btClear").PerformClick();
                Answer("ApplyButton", boxes)(form);
            };
        }

        [Fact]
        public void TestConnectionShowsTheServiceAnswer()
        {
            var messages = this.Click("TestConnectionButton");

            Assert.Equal("Connected to the BraveRio integration service as demo.", this.Label);
            // The message box has an empty caption, so Drive's "caption: text" form starts with ":
            // ".
            Assert.Equal(new[] { ": Connected to the BraveRio integration service as demo." }, messages);
        }

        [Fact]
        public void GetQuestsListsTheQuestsOfTheDefaultStatuses()
        {
            this.Click("GetquestButton", Filter());

            Assert.Equal(new[] { new[] { "1001", "Customer satisfaction", "Active" }, new[] { "1002", "Employee survey", "Scheduled" } }, this.Rows("QuestId", "QuestTitle", "State"));
            Assert.Equal("Displaying 2 of 2", this.Label);
        }

        [Fact]
        public void GetQuestionsListsEachQuestionAndMatrixSubQuestion()
        {
            this.Click("Getquestions");

            // Each matrix sub-question gets a row of its own after its parent question, so rows[2]
            // is Speed with id 1021. The respondent data fields come last, which makes rows[5]
            // Email, the first row whose RespondentData flag is True.
            var rows = this.Rows("Question", "Id", "Type", "RespondentData", "Alternatives");
            Assert.Equal(
                new[] { "How satisfied are you overall?", "Rate our service", "Speed", "Friendliness", "Any comments?", "Email", "Mobile", "Name", "Age" },
                rows.Select(r => r[0]));
            Assert.Equal(new[] { "Speed", "1021", "SingleChoice", "False" }, rows[2].Take(4));
            // Each alternative appears as "order - text..." followed by a tab, a space and a line
            // break.
            Assert.Equal("1 - Very satisfied...\t \r\n2 - Satisfied...\t \r\n3 - Unsatisfied...\t \r\n", rows[0][4]);
            Assert.Equal("True", rows[5][3]);
        }

        [Fact]
        public void GetResponsesListsTheResponsesTheFilterSelects()
        {
            this.Click("GetResponseButton", Filter("EmailText", "anna@example.com"));

            var rows = this.Rows("ResponseId", "Email", "Start date", "Answers");
            Assert.Single(rows);
            // The seed dates are relative to today, and the date is compared as a short date
            // string, so the expected text follows the current culture.
            Assert.Equal(new[] { "7001", "anna@example.com", DateTime.Today.AddDays(-40).ToShortDateString() }, rows[0].Take(3));
            Assert.StartsWith("Q. Id :101 Order no :1 Value: Very satisfied Type:Alternative... \r\nQ. Id :1021 Order no :2", rows[0][3]);
            Assert.Equal("Displaying 1 of 1", this.Label);
        }

        [Fact]
        public void GetAnswersListsTheAnswersToTheQuestion()
        {
            this.Fill("QuestionIdText", "101");

            // The window is 30 days. Response 7001, which starts 40 days back and gives order 1 to
            // question 101, is outside it, so only orders 2 and 3 are expected.
            this.Click("GetAnswersButton", Filter("LastNDaysText", "30"));

            Assert.Equal(new[] { new[] { "2", "Satisfied" }, new[] { "3", "Unsatisfied" } }, this.Rows("OrderNo", "Value"));
            Assert.Equal("Displaying 2 of 2", this.Label);
        }

        [Fact]
        public void GetInvitationResponseCountsShowsTheCounts()
        {
            this.Click("GetCountsButton");

            // The lines are joined by "\n", and the date is appended with DateTime's default
            // ToString, so the expected text depends on the culture and the day the test runs.
            Assert.Equal(
                "Total Invitations sent: 4\nTotal responses: 2\nTotal incomplete responses: 1\nLast response date:" + DateTime.Today.AddDays(-2),
                this.Label);
        }

        [Fact]
        public void GetInviteeInfoListsTheInviteesTheFilterSelects()
        {
            this.Click("GetInviteeInfoButton", form =>
            {
                Ui.Find<Button>(form, "btClear").PerformClick();
                // The combos are set through SelectedItem rather than Fill, because setting Text
                // does not select an item.
                Ui.Find<ComboBox>(form, "HasRepliedCombo").SelectedItem = "False";
                Ui.Find<ComboBox>(form, "InvitationSentCombo").SelectedItem = "True";
                Ui.Find<Button>(form, "ApplyButton").PerformClick();
            });

            Assert.Equal(new[] { new[] { "9003", "carl@example.com", "True" }, new[] { "9004", "dina@example.com", "False" } }, this.Rows("InvitationId", "Email", "OptedOut"));
            Assert.Equal("Displaying 2 of 2", this.Label);
        }

        [Fact]
        public void GetRespondentDataListsTheHeaderAsColumnsThenEachRespondent()
        {
            this.Click("GetRespondentDataButton");

            var rows = this.Rows("Email", "Mobile", "Name", "Age");
            Assert.Equal(5, rows.Count);
            Assert.Equal(new[] { "anna@example.com", "4791110001", "Anna", "34" }, rows[0]);
            Assert.Equal("Displaying 5 of 5", this.Label);
        }

        /// <summary>The respondent data of quest 1002, a row each, its values joined by ";".</summary>
        private List<string> RespondentsOfQuest1002(string field)
        {
            // A page size of 100 keeps a newly added respondent on the first page, however many
            // the quest already has.
            this.Fill("QuestIdText", "1002", "SecurityLockText", "LOCK-1002", "PagesizeText", "100");
            this.Click("GetRespondentDataButton");
            return this.Rows(field).Select(r => r[0]).ToList();
        }

        [Fact]
        public void AddRespondentDataAddsTheRespondentWithTheQuestsFields()
        {
            this.Fill("QuestIdText", "1002", "SecurityLockText", "LOCK-1002");
            var fetched = string.Empty;

            this.Click("AddRespDataButton", form =>
            {
                // The fields are fetched before the values are given; the values follow the same
                // order. "1" is the zero-based position of Mobile in "Email;Mobile;Name;Age".
                Ui.Find<Button>(form, "btFetchfields").PerformClick();
                fetched = Ui.Find<TextBox>(form, "tbFields").Text;
                Answer("btAdd", "tbValues", "hanna@example.com;4791230000;Hanna;27", "tbHeaderIndexSms", "1")(form);
            });

            Assert.Equal("Email;Mobile;Name;Age", fetched);
            // On success, the label holds only the number that the add returns.
            Assert.Matches("^[0-9]+$", this.Label);
            Assert.Contains("hanna@example.com", this.RespondentsOfQuest1002("Email"));
        }

        [Fact]
        public void AddEmailInviteeAddsTheInviteeWithItsRespondentData()
        {
            this.Fill("QuestIdText", "1002", "SecurityLockText", "LOCK-1002");

            // The email goes in its own box, so the respondent data carries only the remaining
            // fields: Mobile;Name;Age.
            this.Click("AddInviteeButton", Answer("AddButton", "EmailTextBox", "gina@example.com", "RespondentDataTextBox", "4791239999;Gina;33"));

            Assert.Matches("^[0-9]+$", this.Label);
            Assert.Contains("Gina", this.RespondentsOfQuest1002("Name"));
        }

        [Fact]
        public void AddSmsInviteeAddsTheInvitee()
        {
            this.Fill("QuestIdText", "1002", "SecurityLockText", "LOCK-1002");

            this.ClickAddSmsInvitee(Answer("AddButton", "rtbData", "ivar@example.com;4791238888;Ivar;50", "tbSender", "BraveRio", "tbMessage", "Answer our quest"));

            Assert.Matches("^[0-9]+$", this.Label);
            Assert.Contains("4791238888", this.RespondentsOfQuest1002("Mobile"));
        }

        [Fact]
        public void AddSmsInviteeWithoutAMobileNumberAsksForIt()
        {
            // The data has no mobile field, so a message box asks for one and the label stays
            // empty.
            var messages = this.ClickAddSmsInvitee(Answer("AddButton", "rtbData", "ivar@example.com", "tbMessage", "Answer our quest"));

            Assert.Single(messages);
            Assert.Contains("You need to supply a valid phone number in the Mobile respondent data.", messages[0]);
            Assert.Empty(this.Label);
        }

        [Fact]
        public void GetLanguagesListsTheLanguages()
        {
            this.Click("GetLanguagesButton");

            Assert.Equal(new[] { new[] { "1", "English" }, new[] { "2", "Norsk" } }, this.Rows("LanguageId", "LanguageName"));
        }

        [Fact]
        public void AWrongPasswordReachesTheCallerAsTheFault()
        {
            this.Fill("PasswordText", "wrong");

            // Ui.Run rethrows the handler's exception on the test thread through
            // ExceptionDispatchInfo, so the typed service fault reaches Assert.Throws unchanged.
            var fault = Assert.Throws<FaultException<BraveRioServiceFault>>(() => this.Click("TestConnectionButton"));

            Assert.Equal("Wrong user name or password.", fault.Message);
        }

        [Fact]
        public void AWrongSecurityLockReachesTheCallerAsTheFault()
        {
            // The lock belongs to quest 1002 while the quest id stays 1001. ThrowsAny accepts any
            // FaultException subtype.
            this.Fill("SecurityLockText", "LOCK-1002");

            var fault = Assert.ThrowsAny<FaultException>(() => this.Click("Getquestions"));

            Assert.Equal("Wrong security lock for quest 1001.", fault.Message);
        }

        [Fact]
        public void APageSmallerThanTheTotalShowsThePageSize()
        {
            this.Fill("PageNoText", "1", "PagesizeText", "1");

            this.Click("GetquestButton", Filter());

            Assert.Equal(new[] { new[] { "Employee survey" } }, this.Rows("QuestTitle"));
            // The label shows the rows displayed, then the total: a page of 1 out of 2 quests.
            Assert.Equal("Displaying 1 of 2", this.Label);
        }

        [Fact]
        public void OwnedOnlyLeavesOutTheQuestsOfOthers()
        {
            this.Click("GetquestButton", form =>
            {
                Ui.Find<Button>(form, "btClear").PerformClick();
                Ui.Find<CheckBox>(form, "OwnedCheckBox").Checked = true;
                Ui.Find<Button>(form, "ApplyButton").PerformClick();
            });

            Assert.Equal(new[] { new[] { "Customer satisfaction" } }, this.Rows("QuestTitle"));
        }

        [Fact]
        public void AnInviteeAlreadyInvitedIsRefusedWhenDuplicatesAreNotAllowed()
        {
            this.Fill("QuestIdText", "1002", "SecurityLockText", "LOCK-1002");

            this.Click("AddInviteeButton", form =>
            {
                // With duplicates refused, adding an email that quest 1002 already has writes
                // nothing to the label. The respondent list still holds that email exactly once,
                // which is what Assert.Single with an expected value counts.
                Ui.Find<CheckBox>(form, "DuplicateCheckBox").Checked = false;
                Answer("AddButton", "EmailTextBox", "frank@example.com")(form);
            });

            Assert.Equal(string.Empty, this.Label);
            Assert.Single(this.RespondentsOfQuest1002("Email"), "frank@example.com");
        }

        /// <summary>
        /// The first case has a non-numeric quest id and the second an empty question id; each
        /// shows a message box and loads no rows.
        /// </summary>
        [Theory]
        [InlineData("QuestIdText", "1001a", "Getquestions", "Invalid Number: Quest number is not a valid number.")]
        [InlineData("QuestionIdText", "", "GetAnswersButton", "Invalid number: Question number is not a valid number.")]
        public void ANumberThatIsNotOneShowsTheMessageAndCallsNothing(string box, string text, string button, string message)
        {
            this.Fill(box, text);

            var messages = this.Click(button);

            Assert.Single(messages);
            Assert.StartsWith(message, messages[0]);
            // Rows() with no columns still returns one entry per grid row, so an empty list means
            // no rows were loaded.
            Assert.Empty(this.Rows());
        }
    }
}
