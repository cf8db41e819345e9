// A stand-in for the BraveRio integration service, for trying and testing the client: every answer is computed
// from the state in QuestStore and the call's input.
namespace BraveRio.QB.Integration.Service
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using BraveRio.QB.Integration.Client.QbService;

    /// <summary>
    /// The stand-in's implementation of the integration service's contract.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, UseSynchronizationContext = false, IncludeExceptionDetailInFaults = true)]
    public class BraveRioService : BraveRioIntegrationLibrary
    {
        private readonly QuestStore store = QuestStore.Seed();

        public string TestConnection(UserInfo userInfo)
        {
            this.SignIn(userInfo);
            return "Connected to the BraveRio integration service as " + userInfo.Username + ".";
        }

        public Language[] GetLanguageList(UserInfo userInfo)
        {
            this.SignIn(userInfo);
            return this.store.Languages;
        }

        public QuestList GetQuests(UserInfo userInfo, Paging pagingInfo, QuestFilter questFilter)
        {
            this.SignIn(userInfo);
            IEnumerable<QuestRecord> quests = this.store.Quests;
            if (questFilter != null)
            {
                if (!string.IsNullOrEmpty(questFilter.QuestState))
                {
                    var states = questFilter.QuestState.Split('|').Select(ParseState).ToList();
                    quests = quests.Where(q => states.Contains(q.Quest.State));
                }

                if (!string.IsNullOrEmpty(questFilter.StartDate))
                {
                    var start = ParseDate(questFilter.StartDate, "StartDate");
                    quests = quests.Where(q => q.Quest.Startdate >= start);
                }

                if (!string.IsNullOrEmpty(questFilter.EndDate))
                {
                    var end = ParseDate(questFilter.EndDate, "EndDate");
                    quests = quests.Where(q => q.Quest.EndDate <= end);
                }

                if (questFilter.OwnedOnly)
                {
                    quests = quests.Where(q => q.Quest.AccountAlias == userInfo.Username);
                }
            }

            Paging pageInfo;
            var page = Page(quests, pagingInfo, out pageInfo);
            foreach (var quest in page)
            {
                var counts = Counts(quest);
                quest.Quest.TotalInvitationsSent = counts.TotalInvitationsSent;
                quest.Quest.TotalResponseCount = counts.TotalResponseCount;
                quest.Quest.LastResponseDate = counts.LastResponseDate;
            }

            return new QuestList { Quests = page.Select(q => q.Quest).ToArray(), PageInfo = pageInfo };
        }

        public QuestQuestion[] GetQuestQuestions(UserInfo userInfo, QuestInfo questInfo)
        {
            return this.Open(userInfo, questInfo).Questions.OrderBy(q => q.QuestionNumber).ToArray();
        }

        public ResponseList GetResponses(UserInfo userInfo, QuestInfo questInfo, Paging pagingInfo, ResponseFilter responseFilter)
        {
            Paging pageInfo;
            var responses = Page(Filter(this.Open(userInfo, questInfo), responseFilter), pagingInfo, out pageInfo);
            return new ResponseList { Responses = responses, PageInfo = pageInfo };
        }

        public AnswerList GetAnswers(UserInfo userInfo, QuestInfo questInfo, int questionid, Paging pagingInfo, ResponseFilter responseFilter)
        {
            var quest = this.Open(userInfo, questInfo);
            if (!quest.AllQuestions().Any(q => q.QuestionId == questionid))
            {
                throw Fault("Question " + questionid + " is not in quest " + questInfo.QuestId + ".");
            }

            Paging pageInfo;
            var answers = Page(Filter(quest, responseFilter).SelectMany(r => r.Answers).Where(a => a.QuestionId == questionid), pagingInfo, out pageInfo);
            return new AnswerList { Answers = answers, PageInfo = pageInfo };
        }

        public QuestInvitationResponseInfo GetInvitationResponseCounts(UserInfo userInfo, QuestInfo questInfo)
        {
            return Counts(this.Open(userInfo, questInfo));
        }

        public InviteeList GetInviteesInfo(UserInfo userInfo, QuestInfo questInfo, Paging pagingInfo, InviteeFilter inviteeFilter)
        {
            var invitees = this.Open(userInfo, questInfo).Respondents.Where(r => r.Invitation != null).Select(r => r.Invitation);
            if (inviteeFilter != null)
            {
                invitees = invitees.Where(i => Matches(inviteeFilter.HasReplied, i.HasReplied)
                    && Matches(inviteeFilter.OptedOut, i.OptedOut)
                    && Matches(inviteeFilter.InvitationSent, i.InvitationSent)
                    && i.InvitationId > inviteeFilter.GreaterThanInvitationId
                    && (string.IsNullOrEmpty(inviteeFilter.MailAddress) || string.Equals(i.Email, inviteeFilter.MailAddress, StringComparison.OrdinalIgnoreCase)));
            }

            Paging pageInfo;
            var page = Page(invitees, pagingInfo, out pageInfo);
            return new InviteeList { Inviteess = page, PageInfo = pageInfo };
        }

        public RespondentList GetRespondentsData(UserInfo userInfo, QuestInfo questInfo, string delimiter, Paging pagingInfo, RespondentsDataFilter respondentsDataFilter)
        {
            var quest = this.Open(userInfo, questInfo);
            var fields = quest.Fields();
            IEnumerable<Respondent> respondents = quest.Respondents;
            if (respondentsDataFilter != null)
            {
                respondents = respondents.Where(r => r.Invitation != null && r.Invitation.InvitationId > respondentsDataFilter.GreaterThanInvitationId);
            }

            Paging pageInfo;
            var rows = Page(respondents, pagingInfo, out pageInfo).Select(r => string.Join(delimiter, fields.Select(r.Value)));
            return new RespondentList { RespondentData = new[] { string.Join(delimiter, fields) }.Concat(rows).ToArray(), PageInfo = pageInfo };
        }

        public string AddRespondentsData(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId)
        {
            return Ids(this.AddRespondents(this.Open(userInfo, questInfo), respondentsData));
        }

        public string AddRespondentsDataWithSmsInvitation(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId, long smsFromNumber, string smsFromText, string smsMessage)
        {
            var smsField = (respondentsData.RespondentDataHeader ?? new RespondentDataHeader[0]).FirstOrDefault(h => h.IsSmsField);
            var added = this.AddRespondents(this.Open(userInfo, questInfo), respondentsData);
            foreach (var respondent in added)
            {
                Console.WriteLine("SMS from " + smsFromNumber + " (" + smsFromText + ") to " + (smsField == null ? string.Empty : respondent.Value(smsField.Title)) + ": " + smsMessage);
            }

            return Ids(added);
        }

        public string AddEmailInvitees(UserInfo userInfo, QuestInfo questInfo, string[] emails, bool sendduplicate, int languageId)
        {
            var quest = this.Open(userInfo, questInfo);
            var added = new List<Respondent>();
            foreach (var line in (emails ?? new string[0]).Where(e => e != null))
            {
                var values = line.Split(';');
                if (!sendduplicate && quest.IsInvited(values[0]))
                {
                    continue;
                }

                added.Add(quest.AddRespondent(this.store.NextRespondentId(), values, this.store.NewInvitation(values[0])));
            }

            return Ids(added);
        }

        public Task<QuestList> GetQuestsAsync(UserInfo userInfo, Paging pagingInfo, QuestFilter questFilter)
        {
            return Task.FromResult(this.GetQuests(userInfo, pagingInfo, questFilter));
        }

        public Task<QuestQuestion[]> GetQuestQuestionsAsync(UserInfo userInfo, QuestInfo questInfo)
        {
            return Task.FromResult(this.GetQuestQuestions(userInfo, questInfo));
        }

        public Task<string> AddEmailInviteesAsync(UserInfo userInfo, QuestInfo questInfo, string[] emails, bool sendduplicate, int languageId)
        {
            return Task.FromResult(this.AddEmailInvitees(userInfo, questInfo, emails, sendduplicate, languageId));
        }

        public Task<string> AddRespondentsDataAsync(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId)
        {
            return Task.FromResult(this.AddRespondentsData(userInfo, questInfo, respondentsData, languageId));
        }

        public Task<string> AddRespondentsDataWithSmsInvitationAsync(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId, long smsFromNumber, string smsFromText, string smsMessage)
        {
            return Task.FromResult(this.AddRespondentsDataWithSmsInvitation(userInfo, questInfo, respondentsData, languageId, smsFromNumber, smsFromText, smsMessage));
        }

        public Task<QuestInvitationResponseInfo> GetInvitationResponseCountsAsync(UserInfo userInfo, QuestInfo questInfo)
        {
            return Task.FromResult(this.GetInvitationResponseCounts(userInfo, questInfo));
        }

        public Task<InviteeList> GetInviteesInfoAsync(UserInfo userInfo, QuestInfo questInfo, Paging pagingInfo, InviteeFilter inviteeFilter)
        {
            return Task.FromResult(this.GetInviteesInfo(userInfo, questInfo, pagingInfo, inviteeFilter));
        }

        public Task<AnswerList> GetAnswersAsync(UserInfo userInfo, QuestInfo questInfo, int questionid, Paging pagingInfo, ResponseFilter responseFilter)
        {
            return Task.FromResult(this.GetAnswers(userInfo, questInfo, questionid, pagingInfo, responseFilter));
        }

        public Task<ResponseList> GetResponsesAsync(UserInfo userInfo, QuestInfo questInfo, Paging pagingInfo, ResponseFilter responseFilter)
        {
            return Task.FromResult(this.GetResponses(userInfo, questInfo, pagingInfo, responseFilter));
        }

        public Task<RespondentList> GetRespondentsDataAsync(UserInfo userInfo, QuestInfo questInfo, string delimiter, Paging pagingInfo, RespondentsDataFilter respondentsDataFilter)
        {
            return Task.FromResult(this.GetRespondentsData(userInfo, questInfo, delimiter, pagingInfo, respondentsDataFilter));
        }

        public Task<Language[]> GetLanguageListAsync(UserInfo userInfo)
        {
            return Task.FromResult(this.GetLanguageList(userInfo));
        }

        public Task<string> TestConnectionAsync(UserInfo userInfo)
        {
            return Task.FromResult(this.TestConnection(userInfo));
        }

        // The client never calls these.
        public string GetExportLink(UserInfo userInfo, QuestInfo questInfo, ResponseFilter responseFilter, ExportType exportType, ExportRawDataValue rawDataValue)
        {
            throw new NotSupportedException();
        }

        public Task<string> GetExportLinkAsync(UserInfo userInfo, QuestInfo questInfo, ResponseFilter responseFilter, ExportType exportType, ExportRawDataValue rawDataValue)
        {
            throw new NotSupportedException();
        }

        public ReportExportInfo GetReportExport(UserInfo userInfo, QuestInfo questInfo, ResponseFilter responseFilter, ReportExportSettings reportExportSettings)
        {
            throw new NotSupportedException();
        }

        public Task<ReportExportInfo> GetReportExportAsync(UserInfo userInfo, QuestInfo questInfo, ResponseFilter responseFilter, ReportExportSettings reportExportSettings)
        {
            throw new NotSupportedException();
        }

        public string GetMessage()
        {
            throw new NotSupportedException();
        }

        public Task<string> GetMessageAsync()
        {
            throw new NotSupportedException();
        }

        public string AddRespondentsDataWithoutEmailInvitation(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId)
        {
            throw new NotSupportedException();
        }

        public Task<string> AddRespondentsDataWithoutEmailInvitationAsync(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId)
        {
            throw new NotSupportedException();
        }

        public TestInfo Test(UserInfo userInfo, TestSettings settings)
        {
            throw new NotSupportedException();
        }

        public Task<TestInfo> TestAsync(UserInfo userInfo, TestSettings settings)
        {
            throw new NotSupportedException();
        }

        private static FaultException<BraveRioServiceFault> Fault(string reason)
        {
            return new FaultException<BraveRioServiceFault>(new BraveRioServiceFault(), reason);
        }

        private static QuestState ParseState(string name)
        {
            QuestState state;
            if (!Enum.TryParse(name.Trim(), true, out state) || !Enum.IsDefined(typeof(QuestState), state))
            {
                throw Fault("'" + name + "' is not a quest state.");
            }

            return state;
        }

        private static DateTime ParseDate(string text, string name)
        {
            DateTime date;
            if (!DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out date))
            {
                throw Fault(name + " '" + text + "' is not a date.");
            }

            return date;
        }

        private static bool Matches(BoolFilter filter, bool value)
        {
            return filter == BoolFilter.All || (filter == BoolFilter.True) == value;
        }

        /// <summary>The page asked for (PageNo counts from 0), and in pageInfo that page with the count of all items.</summary>
        private static T[] Page<T>(IEnumerable<T> items, Paging paging, out Paging pageInfo)
        {
            var all = items.ToList();
            pageInfo = new Paging { PageNo = paging == null ? 0 : paging.PageNo, PageSize = paging == null ? all.Count : paging.PageSize, TotalCount = all.Count };
            return paging == null || paging.PageSize <= 0 ? all.ToArray() : all.Skip(paging.PageNo * paging.PageSize).Take(paging.PageSize).ToArray();
        }

        private static IEnumerable<Response> Filter(QuestRecord quest, ResponseFilter filter)
        {
            IEnumerable<Response> responses = quest.Responses;
            if (filter == null)
            {
                return responses;
            }

            if (!string.IsNullOrEmpty(filter.FromDate))
            {
                var from = ParseDate(filter.FromDate, "FromDate");
                responses = responses.Where(r => r.Start >= from);
            }

            if (!string.IsNullOrEmpty(filter.ToDate))
            {
                var to = ParseDate(filter.ToDate, "ToDate");
                responses = responses.Where(r => r.Start <= to);
            }

            if (!string.IsNullOrEmpty(filter.MailAdress))
            {
                responses = responses.Where(r => string.Equals(r.Email, filter.MailAdress, StringComparison.OrdinalIgnoreCase));
            }

            if (filter.LastNDays > 0)
            {
                var since = DateTime.Now.AddDays(-filter.LastNDays);
                responses = responses.Where(r => r.Start >= since);
            }

            return responses;
        }

        private static QuestInvitationResponseInfo Counts(QuestRecord quest)
        {
            return new QuestInvitationResponseInfo
            {
                TotalInvitationsSent = quest.Respondents.Count(r => r.Invitation != null && r.Invitation.InvitationSent),
                TotalResponseCount = quest.Responses.Count(r => r.Completed != default(DateTime)),
                TotalIncompleteResponses = quest.Responses.Count(r => r.Completed == default(DateTime)),
                LastResponseDate = quest.Responses.Select(r => r.Start).DefaultIfEmpty().Max(),
            };
        }

        private static string Ids(IEnumerable<Respondent> respondents)
        {
            return string.Join(",", respondents.Select(r => r.RespondentId));
        }

        private void SignIn(UserInfo userInfo)
        {
            string password;
            if (userInfo == null || userInfo.Username == null || !this.store.Accounts.TryGetValue(userInfo.Username, out password) || password != userInfo.Password)
            {
                throw Fault("Wrong user name or password.");
            }
        }

        private QuestRecord Open(UserInfo userInfo, QuestInfo questInfo)
        {
            this.SignIn(userInfo);
            var quest = this.store.Quests.FirstOrDefault(q => q.Quest.QuestId == questInfo.QuestId);
            if (quest == null)
            {
                throw Fault("Quest " + questInfo.QuestId + " does not exist.");
            }

            if (quest.Quest.SecurityLock != questInfo.SecurityLock)
            {
                throw Fault("Wrong security lock for quest " + questInfo.QuestId + ".");
            }

            return quest;
        }

        /// <summary>
        /// Adds each line of respondent data whose count of values is the header's, as an invitee where asked, unless its email
        /// is invited already and duplicates are not allowed. The header's new titles join the quest's fields.
        /// </summary>
        private List<Respondent> AddRespondents(QuestRecord quest, RespondentsData data)
        {
            var headers = data.RespondentDataHeader ?? new RespondentDataHeader[0];
            foreach (var header in headers)
            {
                quest.AddField(header.Title, header.Type);
            }

            var added = new List<Respondent>();
            foreach (var line in (data.RespondentData ?? new string[0]).Where(l => l != null))
            {
                var values = line.Split(new[] { data.Delimiter }, StringSplitOptions.None);
                if (values.Length != headers.Length)
                {
                    continue;
                }

                var respondent = new Respondent { RespondentId = this.store.NextRespondentId() };
                var email = string.Empty;
                for (var i = 0; i < values.Length; i++)
                {
                    respondent.Data[headers[i].Title] = values[i];
                    email = headers[i].IsEmailField ? values[i] : email;
                }

                if (data.AddAsInvitee)
                {
                    if (!data.AllowDuplicate && quest.IsInvited(email))
                    {
                        continue;
                    }

                    respondent.Invitation = this.store.NewInvitation(email);
                }

                quest.Respondents.Add(respondent);
                added.Add(respondent);
            }

            return added;
        }
    }
}
