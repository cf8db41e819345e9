// A stand-in for the BraveRio integration service, for trying and testing the client: its state, in memory.
namespace BraveRio.QB.Integration.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BraveRio.QB.Integration.Client.QbService;

    /// <summary>
    /// A respondent of a quest: its respondent data by field title, and its invitation where it has one.
    /// </summary>
    internal class Respondent
    {
        public long RespondentId;
        public readonly Dictionary<string, string> Data = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public Invitee Invitation;

        public string Value(string field)
        {
            string value;
            return this.Data.TryGetValue(field, out value) ? value : string.Empty;
        }
    }

    /// <summary>
    /// A quest with its questions, respondents and responses.
    /// </summary>
    internal class QuestRecord
    {
        public Quest Quest;
        public readonly List<QuestQuestion> Questions = new List<QuestQuestion>();
        public readonly List<Respondent> Respondents = new List<Respondent>();
        public readonly List<Response> Responses = new List<Response>();

        /// <summary>The titles of the respondent-data fields, in question order.</summary>
        public string[] Fields()
        {
            return this.Questions.Where(q => q.IsRespondentData).OrderBy(q => q.QuestionNumber).Select(q => q.QuestionTitle[0].Title).ToArray();
        }

        public IEnumerable<QuestQuestion> AllQuestions()
        {
            return this.Questions.Concat(this.Questions.SelectMany(q => q.SubQuestion));
        }

        /// <summary>Adds a respondent-data field of that title, unless the quest has it.</summary>
        public void AddField(string title, RespondentHeaderType type)
        {
            if (this.Fields().Contains(title, StringComparer.OrdinalIgnoreCase))
            {
                return;
            }

            this.Questions.Add(QuestStore.Question(
                this.Quest.QuestId, this.Questions.Max(q => q.QuestionNumber) + 1, this.AllQuestions().Max(q => q.QuestionId) + 1, title, type.ToString(), true));
        }

        /// <summary>Adds a respondent whose values are in the quest's field order, with its invitation.</summary>
        public Respondent AddRespondent(long id, string[] values, Invitee invitation)
        {
            var respondent = new Respondent { RespondentId = id, Invitation = invitation };
            var fields = this.Fields();
            for (var i = 0; i < values.Length && i < fields.Length; i++)
            {
                respondent.Data[fields[i]] = values[i];
            }

            this.Respondents.Add(respondent);
            return respondent;
        }

        public bool IsInvited(string email)
        {
            return !string.IsNullOrEmpty(email)
                && this.Respondents.Any(r => r.Invitation != null && string.Equals(r.Invitation.Email, email, StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>
    /// The accounts, languages and quests of the stand-in, seeded at start.
    /// </summary>
    internal class QuestStore
    {
        public readonly Dictionary<string, string> Accounts = new Dictionary<string, string>();
        public Language[] Languages;
        public readonly List<QuestRecord> Quests = new List<QuestRecord>();

        public long NextRespondentId()
        {
            return this.Quests.SelectMany(q => q.Respondents).Max(r => r.RespondentId) + 1;
        }

        /// <summary>A new invitation to that email, sent, with the next invitation id.</summary>
        public Invitee NewInvitation(string email)
        {
            var id = this.Quests.SelectMany(q => q.Respondents).Where(r => r.Invitation != null).Max(r => r.Invitation.InvitationId) + 1;
            return new Invitee { InvitationId = id, Email = email, InvitationSent = true };
        }

        public static QuestQuestion Question(int questId, int number, int id, string title, string type, bool respondentData, params string[] alternatives)
        {
            return new QuestQuestion
            {
                QuestId = questId,
                QuestionNumber = number,
                QuestionId = id,
                QuestionTitle = new[] { new QuestionTitle { Title = title } },
                QuestionType = type,
                IsVisible = !respondentData,
                IsRespondentData = respondentData,
                Alternatives = alternatives.Select((text, i) => new Alternatives
                {
                    OrderNo = i + 1, DefaultText = text, AlternativeTexts = new AlternativeText[0], Weight = i + 1, Id = (id * 10) + i + 1
                }).ToArray(),
                Comments = string.Empty,
                SubQuestion = new QuestQuestion[0],
            };
        }

        /// <summary>The seed: two accounts, two languages and three quests, one with invitees and responses.</summary>
        public static QuestStore Seed()
        {
            var store = new QuestStore();
            store.Accounts.Add("demo", "demo123");
            store.Accounts.Add("anna", "secret");
            store.Languages = new[]
            {
                new Language { LanguageId = 1, LanguageName = "English", IsTranslated = true },
                new Language { LanguageId = 2, LanguageName = "Norsk", IsTranslated = false },
            };

            var satisfaction = AddQuest(store, 1001, "LOCK-1001", "Customer satisfaction", new DateTime(2026, 1, 10), new DateTime(2027, 12, 31), QuestState.Active, "demo");
            var employees = AddQuest(store, 1002, "LOCK-1002", "Employee survey", new DateTime(2027, 2, 1), new DateTime(2027, 3, 1), QuestState.Scheduled, "anna");
            var feedback = AddQuest(store, 1003, "LOCK-1003", "Product feedback", new DateTime(2025, 3, 1), new DateTime(2025, 6, 30), QuestState.Closed, "demo");

            AddQuestions(satisfaction, 100);
            AddQuestions(employees, 200);
            feedback.Questions.Add(Question(1003, 1, 301, "Would you recommend the product?", "SingleChoice", false, "Yes", "No"));

            var today = DateTime.Today;
            AddRespondent(satisfaction, 5001, "anna@example.com;4791110001;Anna;34", 9001, true, true, false);
            AddRespondent(satisfaction, 5002, "bob@example.com;4791110002;Bob;45", 9002, true, true, false);
            AddRespondent(satisfaction, 5003, "carl@example.com;4791110003;Carl;29", 9003, true, false, true);
            AddRespondent(satisfaction, 5004, "dina@example.com;4791110004;Dina;51", 9004, true, false, false);
            AddRespondent(satisfaction, 5005, "eve@example.com;4791110005;Eve;38", 9005, false, false, false);
            AddRespondent(employees, 5101, "frank@example.com;4791110101;Frank;40", 9101, true, false, false);

            AddResponse(satisfaction, 7001, 5001, 9001, "anna@example.com", today.AddDays(-40), today.AddDays(-40).AddMinutes(12), "101:1:Very satisfied", "1021:2:Good", "1022:1:Very good", "103::Great service");
            AddResponse(satisfaction, 7002, 5002, 9002, "bob@example.com", today.AddDays(-10), default(DateTime), "101:2:Satisfied");
            AddResponse(satisfaction, 7003, 0, 0, string.Empty, today.AddDays(-2), today.AddDays(-2).AddMinutes(5), "101:3:Unsatisfied", "103::Too slow");
            return store;
        }

        private static QuestRecord AddQuest(QuestStore store, int id, string securityLock, string title, DateTime start, DateTime end, QuestState state, string owner)
        {
            var quest = new QuestRecord
            {
                Quest = new Quest
                {
                    QuestId = id, SecurityLock = securityLock, QuestTitle = title, Startdate = start, EndDate = end, State = state,
                    DefaultLanguageId = 1, Languages = store.Languages, AccountAlias = owner, QuestAlias = title.ToLowerInvariant().Replace(' ', '-'),
                },
            };
            store.Quests.Add(quest);
            return quest;
        }

        private static void AddQuestions(QuestRecord quest, int first)
        {
            var id = quest.Quest.QuestId;
            quest.Questions.Add(Question(id, 1, first + 1, "How satisfied are you overall?", "SingleChoice", false, "Very satisfied", "Satisfied", "Unsatisfied"));
            var matrix = Question(id, 2, first + 2, "Rate our service", "Matrix", false);
            matrix.SubQuestion = new[]
            {
                Question(id, 1, ((first + 2) * 10) + 1, "Speed", "SingleChoice", false, "Very good", "Good", "Poor"),
                Question(id, 2, ((first + 2) * 10) + 2, "Friendliness", "SingleChoice", false, "Very good", "Good", "Poor"),
            };
            quest.Questions.Add(matrix);
            quest.Questions.Add(Question(id, 3, first + 3, "Any comments?", "OpenText", false));
            quest.Questions.Add(Question(id, 4, first + 4, "Email", "Text", true));
            quest.Questions.Add(Question(id, 5, first + 5, "Mobile", "Text", true));
            quest.Questions.Add(Question(id, 6, first + 6, "Name", "Text", true));
            quest.Questions.Add(Question(id, 7, first + 7, "Age", "Numeric", true));
        }

        private static void AddRespondent(QuestRecord quest, long id, string data, long invitationId, bool sent, bool replied, bool optedOut)
        {
            var values = data.Split(';');
            quest.AddRespondent(id, values, new Invitee { InvitationId = invitationId, Email = values[0], InvitationSent = sent, HasReplied = replied, OptedOut = optedOut });
        }

        /// <summary>Adds a response; each answer is "question id:alternative order no:value".</summary>
        private static void AddResponse(QuestRecord quest, long id, long respondentId, long invitationId, string email, DateTime start, DateTime completed, params string[] answers)
        {
            quest.Responses.Add(new Response
            {
                ResponseId = id, RespondentId = respondentId, InvitationId = invitationId, Email = email, Start = start, Completed = completed,
                Anonymous = respondentId == 0,
                Answers = answers.Select(a => a.Split(':')).Select(a => new Answer
                {
                    QuestionId = int.Parse(a[0]), OrderNo = a[1].Length == 0 ? 0 : int.Parse(a[1]), Value = a[2], AnswerType = a[1].Length == 0 ? "Text" : "Alternative",
                }).ToArray(),
            });
        }
    }
}
