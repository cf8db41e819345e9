namespace BraveRio.QB.Integration.Client.QbService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestState", Namespace="http://schemas.datacontract.org/2004/07/BraveRio.QB.Types")]
    public enum QuestState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scheduled = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApprovalPending = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RespondentHeaderType", Namespace="http://schemas.datacontract.org/2004/07/BraveRio.QB.Integration.DataCo" +
        "ntracts")]
    public enum RespondentHeaderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numeric = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://integration.braverio.com/2011/03", ConfigurationName="QbService.BraveRioIntegrationLibrary")]
    public interface BraveRioIntegrationLibrary {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetExportLink", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetExportLink" +
            "Response")]
        string GetExportLink(UserInfo userInfo, QuestInfo questInfo, ResponseFilter responseFilter, ExportType exportType, ExportRawDataValue rawDataValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetExportLink", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetExportLink" +
            "Response")]
        System.Threading.Tasks.Task<string> GetExportLinkAsync(UserInfo userInfo, QuestInfo questInfo, ResponseFilter responseFilter, ExportType exportType, ExportRawDataValue rawDataValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetReportExport", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetReportEx" +
            "portResponse")]
        ReportExportInfo GetReportExport(UserInfo userInfo, QuestInfo questInfo, ResponseFilter responseFilter, ReportExportSettings reportExportSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetReportExport", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetReportEx" +
            "portResponse")]
        System.Threading.Tasks.Task<ReportExportInfo> GetReportExportAsync(UserInfo userInfo, QuestInfo questInfo, ResponseFilter responseFilter, ReportExportSettings reportExportSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetMessage", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetMessageRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BraveRio.QB.Integration.Client.QbService.BraveRioServiceFault), Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetMessageBraveRioS" +
            "erviceFaultFault", Name="BraveRioServiceFault")]
        string GetMessage();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetMessage", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetMessageRes" +
            "ponse")]
        System.Threading.Tasks.Task<string> GetMessageAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetQuests", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetQuestsRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BraveRio.QB.Integration.Client.QbService.BraveRioServiceFault), Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetQuestsBraveRioSe" +
            "rviceFaultFault", Name="BraveRioServiceFault")]
        QuestList GetQuests(UserInfo userInfo, Paging pagingInfo, QuestFilter questFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetQuests", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetQuestsRe" +
            "sponse")]
        System.Threading.Tasks.Task<QuestList> GetQuestsAsync(UserInfo userInfo, Paging pagingInfo, QuestFilter questFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetQuestQuestio" +
            "ns", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetQuestQuestio" +
            "nsResponse")]
        QuestQuestion[] GetQuestQuestions(UserInfo userInfo, QuestInfo questInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetQuestQuestio" +
            "ns", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetQuestQuestio" +
            "nsResponse")]
        System.Threading.Tasks.Task<QuestQuestion[]> GetQuestQuestionsAsync(UserInfo userInfo, QuestInfo questInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddEmailInvitees" +
            "", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddEmailInvitees" +
            "Response")]
        string AddEmailInvitees(UserInfo userInfo, QuestInfo questInfo, string[] emails, bool sendduplicate, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddEmailInvitees" +
            "", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddEmailInvitees" +
            "Response")]
        System.Threading.Tasks.Task<string> AddEmailInviteesAsync(UserInfo userInfo, QuestInfo questInfo, string[] emails, bool sendduplicate, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ata", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ataResponse")]
        string AddRespondentsData(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ata", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ataResponse")]
        System.Threading.Tasks.Task<string> AddRespondentsDataAsync(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ataWithoutEmailInvitation", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ataWithoutEmailInvitationResponse")]
        string AddRespondentsDataWithoutEmailInvitation(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ataWithoutEmailInvitation", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ataWithoutEmailInvitationResponse")]
        System.Threading.Tasks.Task<string> AddRespondentsDataWithoutEmailInvitationAsync(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ataWithSmsInvitation", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ataWithSmsInvitationResponse")]
        string AddRespondentsDataWithSmsInvitation(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId, long smsFromNumber, string smsFromText, string smsMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ataWithSmsInvitation", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/AddRespondentsD" +
            "ataWithSmsInvitationResponse")]
        System.Threading.Tasks.Task<string> AddRespondentsDataWithSmsInvitationAsync(UserInfo userInfo, QuestInfo questInfo, RespondentsData respondentsData, int languageId, long smsFromNumber, string smsFromText, string smsMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetInvitatio" +
            "nResponseCounts", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetInvitatio" +
            "nResponseCountsResponse")]
        QuestInvitationResponseInfo GetInvitationResponseCounts(UserInfo userInfo, QuestInfo questInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetInvitatio" +
            "nResponseCounts", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetInvitatio" +
            "nResponseCountsResponse")]
        System.Threading.Tasks.Task<QuestInvitationResponseInfo> GetInvitationResponseCountsAsync(UserInfo userInfo, QuestInfo questInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetInvitees" +
            "Info", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetInvitees" +
            "InfoResponse")]
        InviteeList GetInviteesInfo(UserInfo userInfo, QuestInfo questInfo, Paging pagingInfo, InviteeFilter inviteeFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetInvitees" +
            "Info", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetInvitees" +
            "InfoResponse")]
        System.Threading.Tasks.Task<InviteeList> GetInviteesInfoAsync(UserInfo userInfo, QuestInfo questInfo, Paging pagingInfo, InviteeFilter inviteeFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetAnswers", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetAnswer" +
            "sResponse")]
        AnswerList GetAnswers(UserInfo userInfo, QuestInfo questInfo, int questionid, Paging pagingInfo, ResponseFilter responseFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetAnswers", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetAnswer" +
            "sResponse")]
        System.Threading.Tasks.Task<AnswerList> GetAnswersAsync(UserInfo userInfo, QuestInfo questInfo, int questionid, Paging pagingInfo, ResponseFilter responseFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetResponses" +
            "", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetResponses" +
            "Response")]
        ResponseList GetResponses(UserInfo userInfo, QuestInfo questInfo, Paging pagingInfo, ResponseFilter responseFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetResponses" +
            "", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetResponses" +
            "Response")]
        System.Threading.Tasks.Task<ResponseList> GetResponsesAsync(UserInfo userInfo, QuestInfo questInfo, Paging pagingInfo, ResponseFilter responseFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetRespondent" +
            "sData", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetRespondent" +
            "sDataResponse")]
        RespondentList GetRespondentsData(UserInfo userInfo, QuestInfo questInfo, string delimiter, Paging pagingInfo, RespondentsDataFilter respondentsDataFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetRespondent" +
            "sData", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetRespondent" +
            "sDataResponse")]
        System.Threading.Tasks.Task<RespondentList> GetRespondentsDataAsync(UserInfo userInfo, QuestInfo questInfo, string delimiter, Paging pagingInfo, RespondentsDataFilter respondentsDataFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetLanguageLi" +
            "st", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetLanguageLi" +
            "stResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BraveRio.QB.Integration.Client.QbService.BraveRioServiceFault), Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetLanguageLis" +
            "tBraveRioServiceFaultFault", Name="BraveRioServiceFault")]
        Language[] GetLanguageList(UserInfo userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetLanguageLi" +
            "st", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/GetLanguageLi" +
            "stResponse")]
        System.Threading.Tasks.Task<Language[]> GetLanguageListAsync(UserInfo userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/TestConnecti" +
            "on", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/TestConnecti" +
            "onResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BraveRio.QB.Integration.Client.QbService.BraveRioServiceFault), Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/TestConnectio" +
            "nBraveRioServiceFaultFault", Name="BraveRioServiceFault")]
        string TestConnection(UserInfo userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/TestConnecti" +
            "on", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/TestConnecti" +
            "onResponse")]
        System.Threading.Tasks.Task<string> TestConnectionAsync(UserInfo userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/Test", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/TestResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BraveRio.QB.Integration.Client.QbService.BraveRioServiceFault), Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/TestBraveRioServ" +
            "iceFaultFault", Name="BraveRioServiceFault")]
        TestInfo Test(UserInfo userInfo, TestSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/Test", ReplyAction="https://integration.braverio.com/2011/03/BraveRioIntegrationLibrary/TestResponse" +
            "")]
        System.Threading.Tasks.Task<TestInfo> TestAsync(UserInfo userInfo, TestSettings settings);
    }
}
