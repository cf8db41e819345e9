/*
 * Drives the AddRespondentData and AddSmsInvitee dialogs through Submit, which sets the text of
 * named controls, clicks the add button and, if the form is still open, clicks cancel, then gives
 * back the message boxes that were shown. Each refusal theory starts from one good base entry and
 * overrides a single field. It then expects exactly one message, and that the dialog hands nothing
 * over: for AddRespondentData the result is not OK, and for AddSmsInvitee lData stays empty. Each
 * good-entry fact sets the fields and checks the values the dialog exposes once it has closed.
 */
namespace BraveRio.QB.Integration.Client.Tests
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// The checks of the dialogs that need no service: AddRespondentData and AddSmsInvitee.
    /// </summary>
    public class DialogTests
    {
        /// <summary>Shows the dialog, fills its fields, clicks add (then cancel if it stays open); returns the message boxes shown.</summary>
        private static List<string> Submit(Form dialog, Dictionary<string, string> fields, string add, string cancel, out DialogResult result)
        {
            // Starts at None, so the result stays None unless the show lambda gets a value back
            // from ShowDialog.
            var shown = DialogResult.None;
            var messages = new List<string>();
            // Both lambdas capture locals, so shown and messages come back out of the Ui.Run call.
            Ui.Run(() => messages = Ui.Drive(
                () => shown = dialog.ShowDialog(),
                form =>
                {
                    foreach (var field in fields)
                    {
                        // Each key is a control name and each value is the text typed into that
                        // control, all before add is clicked.
                        Ui.Find<Control>(form, field.Key).Text = field.Value;
                    }

                    Ui.Find<Button>(form, add).PerformClick();
                    // A form still visible after add has refused the entry, so cancel closes it;
                    // the modal ShowDialog call returns only once the form closes.
                    if (form.Visible)
                    {
                        Ui.Find<Button>(form, cancel).PerformClick();
                    }
                }));
            result = shown;
            return messages;
        }

        private static List<string> AddRespondentData(AddRespondentData dialog, Dictionary<string, string> fields, out DialogResult result)
        {
            return Submit(dialog, fields, "btAdd", "btCancel", out result);
        }

        [Theory]
        [InlineData("tbValues", "a@example.com;Ann", "Missmatch of Data: Number of Fields: 3, do not match number of Values: 2.")]
        [InlineData("tbHeaderIndexEmail", "first", "Invalid Index for Email: Did not manage to cast the Email Index to an integer")]
        [InlineData("tbHeaderIndexEmail", "3", "Invalid Index for Email: The Email Index is out of Bounce.")]
        [InlineData("tbHeaderIndexSms", "x", "Invalid Index for Sms: Did not manage to cast the Sms Index to an integer")]
        [InlineData("tbHeaderIndexSms", "7", "Invalid Index for Sms: The Sms Index is out of bounce.")]
        [InlineData("tbHeaderIndexSms", "0", "Indexes need to be different: The Email index can not be equal to the Sms Index.")]
        [InlineData("LanguageTextBox", "en", "Invalid Language Id: Did not manage to cast the Language value to an integer")]
        public void AddRespondentDataRefusesABadEntry(string field, string value, string message)
        {
            // With three values the valid indexes are 0 to 2, so the cases expect "3" for email
            // and "7" for SMS to be refused as out of bounds. The first case's message expects
            // three fields against the two values it sets.
            var fields = new Dictionary<string, string> { { "tbValues", "a@example.com;Ann;30" } };
            fields[field] = value;
            DialogResult result;

            var messages = AddRespondentData(new AddRespondentData(), fields, out result);

            // Only the start of the message is pinned, so the dialog may add more text after it.
            Assert.Single(messages);
            Assert.StartsWith(message, messages[0]);
            // A refused entry must not close with OK; the cancel click gives it some other result.
            Assert.NotEqual(DialogResult.OK, result);
        }

        [Fact]
        public void AddRespondentDataHandsOverAGoodEntry()
        {
            // The dialog is kept in a local so its properties can be read after it has closed.
            var dialog = new AddRespondentData();
            var fields = new Dictionary<string, string>
            {
                { "tbFields", "Email|Mobile|Name" },
                { "tbValues", "a@example.com|4791234567|Ann" },
                { "tbDelimeter", "|" },
                { "tbHeaderIndexEmail", "0" },
                { "tbHeaderIndexSms", "1" },
                { "LanguageTextBox", "2" },
                { "cbDistributionPrioritization", "Sms" },
            };
            DialogResult result;

            var messages = AddRespondentData(dialog, fields, out result);

            Assert.Empty(messages);
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("|", dialog.Delimiter);
            // The fields are expected to be split at the delimiter typed into tbDelimeter, while
            // the values are handed over as the unsplit string.
            Assert.Equal(new[] { "Email", "Mobile", "Name" }, dialog.RespondenDataFields);
            Assert.Equal("a@example.com|4791234567|Ann", dialog.RespondentDataValues);
            Assert.Equal(0, dialog.EmailHeaderIndex);
            Assert.Equal(1, dialog.SmsHeaderIndex);
            Assert.Equal(2, dialog.LanguageId);
            Assert.Equal("Sms", dialog.DistributionPrioritization);
            // No field sets this, so the test pins the dialog's default of true.
            Assert.True(dialog.SendDuplicate);
        }

        private static List<string> AddSmsInvitee(AddSmsInvitee dialog, Dictionary<string, string> fields)
        {
            DialogResult result;
            // This dialog's cancel button is named CancelFilter, and its result is not needed
            // because the SMS tests check the handed-over fields instead.
            return Submit(dialog, fields, "AddButton", "CancelFilter", out result);
        }

        [Theory]
        [InlineData("tbMessage", "", "You need to apply a message text")]
        [InlineData("rtbHeader", "Name;Email;Mobile", "Error: Something wrong with the start of Header definition. Missing mandatory text in front: Email;Mobile")]
        [InlineData("tbSenderNumber", "47 900 00 000", "Error: Sending number needs to only contain numbers.")]
        [InlineData("LanguageTextBox", "en", "Error: Language needs to be a number.")]
        public void AddSmsInviteeRefusesABadEntry(string field, string value, string message)
        {
            var fields = new Dictionary<string, string> { { "rtbData", "a@example.com;4791234567;Ann;30" }, { "tbMessage", "Answer our quest" } };
            fields[field] = value;

            var dialog = new AddSmsInvitee();

            var messages = AddSmsInvitee(dialog, fields);

            Assert.Single(messages);
            // The message is matched by containment, so text may stand before and after the
            // expected part.
            Assert.Contains(message, messages[0]);
            Assert.Empty(dialog.lData);
        }

        [Fact]
        public void AddSmsInviteeHandsOverAGoodEntry()
        {
            var dialog = new AddSmsInvitee();
            var fields = new Dictionary<string, string>
            {
                { "rtbData", "a@example.com;4791234567;Ann;30" },
                { "tbSender", "BraveRio" },
                { "tbSenderNumber", "4790000000" },
                { "tbMessage", "Answer our quest" },
                { "LanguageTextBox", "2" },
            };

            var messages = AddSmsInvitee(dialog, fields);

            Assert.Empty(messages);
            Assert.Equal("a@example.com;4791234567;Ann;30", dialog.lData);
            Assert.Equal("Email;Mobile;Name;Age", dialog.lHeader);
            Assert.Equal("BraveRio", dialog.lSender);
            Assert.Equal("4790000000", dialog.lSenderNumber);
            Assert.Equal("Answer our quest", dialog.lMessage);
            // The text "2" typed into LanguageTextBox is expected back as the integer 2.
            Assert.Equal(2, dialog.lLanguageId);
        }
    }
}
