namespace BraveRio.QB.Integration.Client.QbService {
    using System.Runtime.Serialization;
    using System;

    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RespondentsDataFilter", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class RespondentsDataFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GreaterThanInvitationIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GreaterThanInvitationId {
            get {
                return this.GreaterThanInvitationIdField;
            }
            set {
                if ((this.GreaterThanInvitationIdField.Equals(value) != true)) {
                    this.GreaterThanInvitationIdField = value;
                    this.RaisePropertyChanged("GreaterThanInvitationId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RespondentList", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class RespondentList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] RespondentDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BraveRio.QB.Integration.Client.QbService.Paging PageInfoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] RespondentData {
            get {
                return this.RespondentDataField;
            }
            set {
                if ((object.ReferenceEquals(this.RespondentDataField, value) != true)) {
                    this.RespondentDataField = value;
                    this.RaisePropertyChanged("RespondentData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BraveRio.QB.Integration.Client.QbService.Paging PageInfo {
            get {
                return this.PageInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.PageInfoField, value) != true)) {
                    this.PageInfoField = value;
                    this.RaisePropertyChanged("PageInfo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestSettings", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class TestSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SleepSecondsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SleepSeconds {
            get {
                return this.SleepSecondsField;
            }
            set {
                if ((this.SleepSecondsField.Equals(value) != true)) {
                    this.SleepSecondsField = value;
                    this.RaisePropertyChanged("SleepSeconds");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BraveRioIntegrationLibraryClient : System.ServiceModel.ClientBase<BraveRio.QB.Integration.Client.QbService.BraveRioIntegrationLibrary>, BraveRio.QB.Integration.Client.QbService.BraveRioIntegrationLibrary {
        
        public BraveRioIntegrationLibraryClient() {
        }
        
        public BraveRioIntegrationLibraryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BraveRioIntegrationLibraryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BraveRioIntegrationLibraryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BraveRioIntegrationLibraryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetExportLink(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.ResponseFilter responseFilter, BraveRio.QB.Integration.Client.QbService.ExportType exportType, BraveRio.QB.Integration.Client.QbService.ExportRawDataValue rawDataValue) {
            return base.Channel.GetExportLink(userInfo, questInfo, responseFilter, exportType, rawDataValue);
        }
        
        public System.Threading.Tasks.Task<string> GetExportLinkAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.ResponseFilter responseFilter, BraveRio.QB.Integration.Client.QbService.ExportType exportType, BraveRio.QB.Integration.Client.QbService.ExportRawDataValue rawDataValue) {
            return base.Channel.GetExportLinkAsync(userInfo, questInfo, responseFilter, exportType, rawDataValue);
        }
        
        public BraveRio.QB.Integration.Client.QbService.ReportExportInfo GetReportExport(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.ResponseFilter responseFilter, BraveRio.QB.Integration.Client.QbService.ReportExportSettings reportExportSettings) {
            return base.Channel.GetReportExport(userInfo, questInfo, responseFilter, reportExportSettings);
        }
        
        public System.Threading.Tasks.Task<BraveRio.QB.Integration.Client.QbService.ReportExportInfo> GetReportExportAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.ResponseFilter responseFilter, BraveRio.QB.Integration.Client.QbService.ReportExportSettings reportExportSettings) {
            return base.Channel.GetReportExportAsync(userInfo, questInfo, responseFilter, reportExportSettings);
        }
        
        public string GetMessage() {
            return base.Channel.GetMessage();
        }
        
        public System.Threading.Tasks.Task<string> GetMessageAsync() {
            return base.Channel.GetMessageAsync();
        }
        
        public BraveRio.QB.Integration.Client.QbService.QuestList GetQuests(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.Paging pagingInfo, BraveRio.QB.Integration.Client.QbService.QuestFilter questFilter) {
            return base.Channel.GetQuests(userInfo, pagingInfo, questFilter);
        }
        
        public System.Threading.Tasks.Task<BraveRio.QB.Integration.Client.QbService.QuestList> GetQuestsAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.Paging pagingInfo, BraveRio.QB.Integration.Client.QbService.QuestFilter questFilter) {
            return base.Channel.GetQuestsAsync(userInfo, pagingInfo, questFilter);
        }
        
        public BraveRio.QB.Integration.Client.QbService.QuestQuestion[] GetQuestQuestions(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo) {
            return base.Channel.GetQuestQuestions(userInfo, questInfo);
        }
        
        public System.Threading.Tasks.Task<BraveRio.QB.Integration.Client.QbService.QuestQuestion[]> GetQuestQuestionsAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo) {
            return base.Channel.GetQuestQuestionsAsync(userInfo, questInfo);
        }
        
        public string AddEmailInvitees(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, string[] emails, bool sendduplicate, int languageId) {
            return base.Channel.AddEmailInvitees(userInfo, questInfo, emails, sendduplicate, languageId);
        }
        
        public System.Threading.Tasks.Task<string> AddEmailInviteesAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, string[] emails, bool sendduplicate, int languageId) {
            return base.Channel.AddEmailInviteesAsync(userInfo, questInfo, emails, sendduplicate, languageId);
        }
        
        public string AddRespondentsData(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.RespondentsData respondentsData, int languageId) {
            return base.Channel.AddRespondentsData(userInfo, questInfo, respondentsData, languageId);
        }
        
        public System.Threading.Tasks.Task<string> AddRespondentsDataAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.RespondentsData respondentsData, int languageId) {
            return base.Channel.AddRespondentsDataAsync(userInfo, questInfo, respondentsData, languageId);
        }
        
        public string AddRespondentsDataWithoutEmailInvitation(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.RespondentsData respondentsData, int languageId) {
            return base.Channel.AddRespondentsDataWithoutEmailInvitation(userInfo, questInfo, respondentsData, languageId);
        }
        
        public System.Threading.Tasks.Task<string> AddRespondentsDataWithoutEmailInvitationAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.RespondentsData respondentsData, int languageId) {
            return base.Channel.AddRespondentsDataWithoutEmailInvitationAsync(userInfo, questInfo, respondentsData, languageId);
        }
        
        public string AddRespondentsDataWithSmsInvitation(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.RespondentsData respondentsData, int languageId, long smsFromNumber, string smsFromText, string smsMessage) {
            return base.Channel.AddRespondentsDataWithSmsInvitation(userInfo, questInfo, respondentsData, languageId, smsFromNumber, smsFromText, smsMessage);
        }
        
        public System.Threading.Tasks.Task<string> AddRespondentsDataWithSmsInvitationAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.RespondentsData respondentsData, int languageId, long smsFromNumber, string smsFromText, string smsMessage) {
            return base.Channel.AddRespondentsDataWithSmsInvitationAsync(userInfo, questInfo, respondentsData, languageId, smsFromNumber, smsFromText, smsMessage);
        }
        
        public BraveRio.QB.Integration.Client.QbService.QuestInvitationResponseInfo GetInvitationResponseCounts(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo) {
            return base.Channel.GetInvitationResponseCounts(userInfo, questInfo);
        }
        
        public System.Threading.Tasks.Task<BraveRio.QB.Integration.Client.QbService.QuestInvitationResponseInfo> GetInvitationResponseCountsAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo) {
            return base.Channel.GetInvitationResponseCountsAsync(userInfo, questInfo);
        }
        
        public BraveRio.QB.Integration.Client.QbService.InviteeList GetInviteesInfo(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.Paging pagingInfo, BraveRio.QB.Integration.Client.QbService.InviteeFilter inviteeFilter) {
            return base.Channel.GetInviteesInfo(userInfo, questInfo, pagingInfo, inviteeFilter);
        }
        
        public System.Threading.Tasks.Task<BraveRio.QB.Integration.Client.QbService.InviteeList> GetInviteesInfoAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.Paging pagingInfo, BraveRio.QB.Integration.Client.QbService.InviteeFilter inviteeFilter) {
            return base.Channel.GetInviteesInfoAsync(userInfo, questInfo, pagingInfo, inviteeFilter);
        }
        
        public BraveRio.QB.Integration.Client.QbService.AnswerList GetAnswers(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, int questionid, BraveRio.QB.Integration.Client.QbService.Paging pagingInfo, BraveRio.QB.Integration.Client.QbService.ResponseFilter responseFilter) {
            return base.Channel.GetAnswers(userInfo, questInfo, questionid, pagingInfo, responseFilter);
        }
        
        public System.Threading.Tasks.Task<BraveRio.QB.Integration.Client.QbService.AnswerList> GetAnswersAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, int questionid, BraveRio.QB.Integration.Client.QbService.Paging pagingInfo, BraveRio.QB.Integration.Client.QbService.ResponseFilter responseFilter) {
            return base.Channel.GetAnswersAsync(userInfo, questInfo, questionid, pagingInfo, responseFilter);
        }
        
        public BraveRio.QB.Integration.Client.QbService.ResponseList GetResponses(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.Paging pagingInfo, BraveRio.QB.Integration.Client.QbService.ResponseFilter responseFilter) {
            return base.Channel.GetResponses(userInfo, questInfo, pagingInfo, responseFilter);
        }
        
        public System.Threading.Tasks.Task<BraveRio.QB.Integration.Client.QbService.ResponseList> GetResponsesAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, BraveRio.QB.Integration.Client.QbService.Paging pagingInfo, BraveRio.QB.Integration.Client.QbService.ResponseFilter responseFilter) {
            return base.Channel.GetResponsesAsync(userInfo, questInfo, pagingInfo, responseFilter);
        }
        
        public BraveRio.QB.Integration.Client.QbService.RespondentList GetRespondentsData(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, string delimiter, BraveRio.QB.Integration.Client.QbService.Paging pagingInfo, BraveRio.QB.Integration.Client.QbService.RespondentsDataFilter respondentsDataFilter) {
            return base.Channel.GetRespondentsData(userInfo, questInfo, delimiter, pagingInfo, respondentsDataFilter);
        }
        
        public System.Threading.Tasks.Task<BraveRio.QB.Integration.Client.QbService.RespondentList> GetRespondentsDataAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.QuestInfo questInfo, string delimiter, BraveRio.QB.Integration.Client.QbService.Paging pagingInfo, BraveRio.QB.Integration.Client.QbService.RespondentsDataFilter respondentsDataFilter) {
            return base.Channel.GetRespondentsDataAsync(userInfo, questInfo, delimiter, pagingInfo, respondentsDataFilter);
        }
        
        public BraveRio.QB.Integration.Client.QbService.Language[] GetLanguageList(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo) {
            return base.Channel.GetLanguageList(userInfo);
        }
        
        public System.Threading.Tasks.Task<BraveRio.QB.Integration.Client.QbService.Language[]> GetLanguageListAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo) {
            return base.Channel.GetLanguageListAsync(userInfo);
        }
        
        public string TestConnection(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo) {
            return base.Channel.TestConnection(userInfo);
        }
        
        public System.Threading.Tasks.Task<string> TestConnectionAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo) {
            return base.Channel.TestConnectionAsync(userInfo);
        }
        
        public BraveRio.QB.Integration.Client.QbService.TestInfo Test(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.TestSettings settings) {
            return base.Channel.Test(userInfo, settings);
        }
        
        public System.Threading.Tasks.Task<BraveRio.QB.Integration.Client.QbService.TestInfo> TestAsync(BraveRio.QB.Integration.Client.QbService.UserInfo userInfo, BraveRio.QB.Integration.Client.QbService.TestSettings settings) {
            return base.Channel.TestAsync(userInfo, settings);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoolFilter", Namespace="http://schemas.datacontract.org/2004/07/BraveRio.QB.Integration.DataContracts")]
    public enum BoolFilter {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        True = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        False = 2,
    }
}
