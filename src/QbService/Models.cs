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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class UserInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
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
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestInfo", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class QuestInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuestIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecurityLockField;
        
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
        public int QuestId {
            get {
                return this.QuestIdField;
            }
            set {
                if ((this.QuestIdField.Equals(value) != true)) {
                    this.QuestIdField = value;
                    this.RaisePropertyChanged("QuestId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string SecurityLock {
            get {
                return this.SecurityLockField;
            }
            set {
                if ((object.ReferenceEquals(this.SecurityLockField, value) != true)) {
                    this.SecurityLockField = value;
                    this.RaisePropertyChanged("SecurityLock");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Paging", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class Paging : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCountField;
        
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
        public int PageNo {
            get {
                return this.PageNoField;
            }
            set {
                if ((this.PageNoField.Equals(value) != true)) {
                    this.PageNoField = value;
                    this.RaisePropertyChanged("PageNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                if ((this.TotalCountField.Equals(value) != true)) {
                    this.TotalCountField = value;
                    this.RaisePropertyChanged("TotalCount");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseFilter", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class ResponseFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailAdressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LastNDaysField;
        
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
        public string FromDate {
            get {
                return this.FromDateField;
            }
            set {
                if ((object.ReferenceEquals(this.FromDateField, value) != true)) {
                    this.FromDateField = value;
                    this.RaisePropertyChanged("FromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ToDate {
            get {
                return this.ToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ToDateField, value) != true)) {
                    this.ToDateField = value;
                    this.RaisePropertyChanged("ToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string MailAdress {
            get {
                return this.MailAdressField;
            }
            set {
                if ((object.ReferenceEquals(this.MailAdressField, value) != true)) {
                    this.MailAdressField = value;
                    this.RaisePropertyChanged("MailAdress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int LastNDays {
            get {
                return this.LastNDaysField;
            }
            set {
                if ((this.LastNDaysField.Equals(value) != true)) {
                    this.LastNDaysField = value;
                    this.RaisePropertyChanged("LastNDays");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseList", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class ResponseList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BraveRio.QB.Integration.Client.QbService.Response[] ResponsesField;
        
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
        public BraveRio.QB.Integration.Client.QbService.Response[] Responses {
            get {
                return this.ResponsesField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponsesField, value) != true)) {
                    this.ResponsesField = value;
                    this.RaisePropertyChanged("Responses");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Response", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class Response : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ResponseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RespondentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long InvitationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CompletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnonymousField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BraveRio.QB.Integration.Client.QbService.Answer[] AnswersField;
        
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
        public long ResponseId {
            get {
                return this.ResponseIdField;
            }
            set {
                if ((this.ResponseIdField.Equals(value) != true)) {
                    this.ResponseIdField = value;
                    this.RaisePropertyChanged("ResponseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long RespondentId {
            get {
                return this.RespondentIdField;
            }
            set {
                if ((this.RespondentIdField.Equals(value) != true)) {
                    this.RespondentIdField = value;
                    this.RaisePropertyChanged("RespondentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long InvitationId {
            get {
                return this.InvitationIdField;
            }
            set {
                if ((this.InvitationIdField.Equals(value) != true)) {
                    this.InvitationIdField = value;
                    this.RaisePropertyChanged("InvitationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime Start {
            get {
                return this.StartField;
            }
            set {
                if ((this.StartField.Equals(value) != true)) {
                    this.StartField = value;
                    this.RaisePropertyChanged("Start");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime Completed {
            get {
                return this.CompletedField;
            }
            set {
                if ((this.CompletedField.Equals(value) != true)) {
                    this.CompletedField = value;
                    this.RaisePropertyChanged("Completed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool Anonymous {
            get {
                return this.AnonymousField;
            }
            set {
                if ((this.AnonymousField.Equals(value) != true)) {
                    this.AnonymousField = value;
                    this.RaisePropertyChanged("Anonymous");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public BraveRio.QB.Integration.Client.QbService.Answer[] Answers {
            get {
                return this.AnswersField;
            }
            set {
                if ((object.ReferenceEquals(this.AnswersField, value) != true)) {
                    this.AnswersField = value;
                    this.RaisePropertyChanged("Answers");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Answer", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class Answer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuestionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnswerTypeField;
        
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
        public int QuestionId {
            get {
                return this.QuestionIdField;
            }
            set {
                if ((this.QuestionIdField.Equals(value) != true)) {
                    this.QuestionIdField = value;
                    this.RaisePropertyChanged("QuestionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                if ((this.OrderNoField.Equals(value) != true)) {
                    this.OrderNoField = value;
                    this.RaisePropertyChanged("OrderNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AnswerType {
            get {
                return this.AnswerTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AnswerTypeField, value) != true)) {
                    this.AnswerTypeField = value;
                    this.RaisePropertyChanged("AnswerType");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AnswerList", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class AnswerList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BraveRio.QB.Integration.Client.QbService.Answer[] AnswersField;
        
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
        public BraveRio.QB.Integration.Client.QbService.Answer[] Answers {
            get {
                return this.AnswersField;
            }
            set {
                if ((object.ReferenceEquals(this.AnswersField, value) != true)) {
                    this.AnswersField = value;
                    this.RaisePropertyChanged("Answers");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InviteeFilter", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class InviteeFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BraveRio.QB.Integration.Client.QbService.BoolFilter HasRepliedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BraveRio.QB.Integration.Client.QbService.BoolFilter OptedOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BraveRio.QB.Integration.Client.QbService.BoolFilter InvitationSentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GreaterThanInvitationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailAddressField;
        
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
        public BraveRio.QB.Integration.Client.QbService.BoolFilter HasReplied {
            get {
                return this.HasRepliedField;
            }
            set {
                if ((this.HasRepliedField.Equals(value) != true)) {
                    this.HasRepliedField = value;
                    this.RaisePropertyChanged("HasReplied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BraveRio.QB.Integration.Client.QbService.BoolFilter OptedOut {
            get {
                return this.OptedOutField;
            }
            set {
                if ((this.OptedOutField.Equals(value) != true)) {
                    this.OptedOutField = value;
                    this.RaisePropertyChanged("OptedOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public BraveRio.QB.Integration.Client.QbService.BoolFilter InvitationSent {
            get {
                return this.InvitationSentField;
            }
            set {
                if ((this.InvitationSentField.Equals(value) != true)) {
                    this.InvitationSentField = value;
                    this.RaisePropertyChanged("InvitationSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string MailAddress {
            get {
                return this.MailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.MailAddressField, value) != true)) {
                    this.MailAddressField = value;
                    this.RaisePropertyChanged("MailAddress");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InviteeList", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class InviteeList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BraveRio.QB.Integration.Client.QbService.Invitee[] InviteessField;
        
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
        public BraveRio.QB.Integration.Client.QbService.Invitee[] Inviteess {
            get {
                return this.InviteessField;
            }
            set {
                if ((object.ReferenceEquals(this.InviteessField, value) != true)) {
                    this.InviteessField = value;
                    this.RaisePropertyChanged("Inviteess");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Invitee", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class Invitee : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long InvitationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasRepliedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OptedOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InvitationSentField;
        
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
        public long InvitationId {
            get {
                return this.InvitationIdField;
            }
            set {
                if ((this.InvitationIdField.Equals(value) != true)) {
                    this.InvitationIdField = value;
                    this.RaisePropertyChanged("InvitationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool HasReplied {
            get {
                return this.HasRepliedField;
            }
            set {
                if ((this.HasRepliedField.Equals(value) != true)) {
                    this.HasRepliedField = value;
                    this.RaisePropertyChanged("HasReplied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool OptedOut {
            get {
                return this.OptedOutField;
            }
            set {
                if ((this.OptedOutField.Equals(value) != true)) {
                    this.OptedOutField = value;
                    this.RaisePropertyChanged("OptedOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool InvitationSent {
            get {
                return this.InvitationSentField;
            }
            set {
                if ((this.InvitationSentField.Equals(value) != true)) {
                    this.InvitationSentField = value;
                    this.RaisePropertyChanged("InvitationSent");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestInvitationResponseInfo", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class QuestInvitationResponseInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalInvitationsSentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalResponseCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalIncompleteResponsesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastResponseDateField;
        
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
        public int TotalInvitationsSent {
            get {
                return this.TotalInvitationsSentField;
            }
            set {
                if ((this.TotalInvitationsSentField.Equals(value) != true)) {
                    this.TotalInvitationsSentField = value;
                    this.RaisePropertyChanged("TotalInvitationsSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TotalResponseCount {
            get {
                return this.TotalResponseCountField;
            }
            set {
                if ((this.TotalResponseCountField.Equals(value) != true)) {
                    this.TotalResponseCountField = value;
                    this.RaisePropertyChanged("TotalResponseCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int TotalIncompleteResponses {
            get {
                return this.TotalIncompleteResponsesField;
            }
            set {
                if ((this.TotalIncompleteResponsesField.Equals(value) != true)) {
                    this.TotalIncompleteResponsesField = value;
                    this.RaisePropertyChanged("TotalIncompleteResponses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime LastResponseDate {
            get {
                return this.LastResponseDateField;
            }
            set {
                if ((this.LastResponseDateField.Equals(value) != true)) {
                    this.LastResponseDateField = value;
                    this.RaisePropertyChanged("LastResponseDate");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RespondentDataHeader", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class RespondentDataHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEmailFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSmsFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BraveRio.QB.Integration.Client.QbService.RespondentHeaderType TypeField;
        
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
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IsEmailField {
            get {
                return this.IsEmailFieldField;
            }
            set {
                if ((this.IsEmailFieldField.Equals(value) != true)) {
                    this.IsEmailFieldField = value;
                    this.RaisePropertyChanged("IsEmailField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsSmsField {
            get {
                return this.IsSmsFieldField;
            }
            set {
                if ((this.IsSmsFieldField.Equals(value) != true)) {
                    this.IsSmsFieldField = value;
                    this.RaisePropertyChanged("IsSmsField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public BraveRio.QB.Integration.Client.QbService.RespondentHeaderType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionTitle", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class QuestionTitle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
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
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AlternativeText", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class AlternativeText : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchicalAlternative", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class HierarchicalAlternative : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BraveRioServiceFault", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class BraveRioServiceFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TestInfo", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class TestInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportExportInfo", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class ReportExportInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportExportSettings", Namespace="https://integration.braverio.com/2011/03")]
    [System.SerializableAttribute()]
    public partial class ReportExportSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportType", Namespace="http://schemas.datacontract.org/2004/07/BraveRio.QB.Integration.DataCo" +
        "ntracts")]
    public enum ExportType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportRawDataValue", Namespace="http://schemas.datacontract.org/2004/07/BraveRio.QB.Integration.DataCo" +
        "ntracts")]
    public enum ExportRawDataValue : int {
    }
}
