/*
 * Defines the data contracts this client exchanges with a service: a filter for listing quests, a
 * page of quests, each quest with its languages, question definitions with alternatives and nested
 * sub-questions, and a batch of respondent rows. Each class pairs private fields with public
 * properties that the DataContractSerializer reads and writes in DataMember order, and members
 * without an Order come first. Setters store a value and raise PropertyChanged only when it
 * differs from the current one, so bound views refresh only on real changes. ExtensionData keeps
 * any element the contract does not know, so it survives a read-then-write round trip. The classes
 * connect only through property types: QuestList holds Quest items, Quest holds Language items,
 * and QuestQuestion holds Alternatives items and more QuestQuestion items.
 */
namespace BraveRio.QB.Integration.Client.QbService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestFilter", Namespace="https://integration.survey-platform.example/2011/03")]
    public partial class QuestFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// QuestFilter holds the five criteria of a quest query, and all of them are optional. This
        /// field holds XML elements read for this contract that match no member. NonSerialized
        /// keeps it out of the formatter-based form that the Serializable attribute enables, so
        /// only the data-contract path carries it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets formatter-based deserialization accept a stream that lacks this field
        /// and leave it at its type default. It has no effect on the XML contract, which is
        /// governed by the DataMember attributes on the properties.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestStateField;
        
        /// <summary>
        /// StartDate and EndDate are strings here, while Quest uses DateTime for its dates.
        /// Whatever text the caller assigns is sent as given, and nothing in this class parses or
        /// checks its format.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StartDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndDateField;
        
        /// <summary>
        /// OwnedOnly and FolderId are value types, so a filter that never sets them still carries
        /// false and 0. EmitDefaultValue is left at true, so those defaults are written into the
        /// XML rather than omitted.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OwnedOnlyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FolderIdField;
        
        /// <summary>
        /// Browsable(false) hides this from designers and property grids. The serializer fills it
        /// when reading and writes its contents back when writing, which lets fields added by the
        /// service pass through this client intact.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// QuestState and StartDate have no Order, so the serializer writes them first, by name
        /// (QuestState, then StartDate). EndDate (Order 2), OwnedOnly (3) and FolderId (4) follow.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestState {
            get {
                return this.QuestStateField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning a different string
                // instance with the same text still stores it and raises PropertyChanged, while
                // assigning the same instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.QuestStateField, value) != true)) {
                    this.QuestStateField = value;
                    this.RaisePropertyChanged("QuestState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StartDate {
            get {
                return this.StartDateField;
            }
            set {
                // Same reference test as QuestState. An equal but separately built date string
                // counts as a change and notifies subscribers.
                if ((object.ReferenceEquals(this.StartDateField, value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((object.ReferenceEquals(this.EndDateField, value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool OwnedOnly {
            get {
                return this.OwnedOnlyField;
            }
            set {
                // bool.Equals compares values, so assigning true twice raises the event only on
                // the first assignment.
                if ((this.OwnedOnlyField.Equals(value) != true)) {
                    this.OwnedOnlyField = value;
                    this.RaisePropertyChanged("OwnedOnly");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                // FolderId starts at 0, so assigning 0 to a fresh filter raises nothing because
                // the stored value does not change.
                if ((this.FolderIdField.Equals(value) != true)) {
                    this.FolderIdField = value;
                    this.RaisePropertyChanged("FolderId");
                }
            }
        }
        
        /// <summary>
        /// Raised synchronously on the thread that runs the setter, after the field is updated, so
        /// a handler that reads the property sees the new value.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter in this class calls this helper. The handler is copied to a local before
        /// the null test, so a subscriber leaving on another thread between the test and the call
        /// cannot make the call land on null.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestList", Namespace="https://integration.survey-platform.example/2011/03")]
    public partial class QuestList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// QuestList is one page of results: the Quests array together with PageInfo. Neither
        /// member is required, so a reply may lack either one and the property stays null.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A missing Quests element leaves this null rather than an empty array, so callers
        /// iterating it must handle null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Quest[] QuestsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Paging PageInfoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Quests has no Order and PageInfo has Order 1, so Quests is written first.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Quest[] Quests {
            get {
                return this.QuestsField;
            }
            set {
                // For arrays, != compares references. Replacing an element inside the existing
                // array raises nothing; only assigning a different array instance notifies
                // subscribers.
                if ((this.QuestsField != value)) {
                    this.QuestsField = value;
                    this.RaisePropertyChanged("Quests");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public Paging PageInfo {
            get {
                return this.PageInfoField;
            }
            set {
                // PageInfo is compared by reference, so changing a member of the existing Paging
                // object does not raise this class's PropertyChanged.
                if ((object.ReferenceEquals(this.PageInfoField, value) != true)) {
                    this.PageInfoField = value;
                    this.RaisePropertyChanged("PageInfo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each class declares its own event and helper, so a subscriber to a QuestList hears
        /// nothing about changes inside the Quest objects it holds.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Quest", Namespace="https://integration.survey-platform.example/2011/03")]
    public partial class Quest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Quest is one item of QuestList.Quests. The six fields below that lack OptionalField
        /// match the six members marked IsRequired, and the fields after them are optional in both
        /// serialization paths.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Unlike the OptionalField members, a formatter-based stream that lacks this field fails
        /// to deserialize.
        /// </summary>
        private int QuestIdField;
        
        private string SecurityLockField;
        
        private string QuestTitleField;
        
        /// <summary>
        /// The property name Startdate, with a lower-case d, is also the XML element name because
        /// DataMember gives no Name. Renaming the property would change the wire name and break
        /// matching with the service.
        /// </summary>
        private System.DateTime StartdateField;
        
        /// <summary>
        /// If the property is never set, EndDate keeps DateTime.MinValue, and that value is what
        /// gets written.
        /// </summary>
        private System.DateTime EndDateField;
        
        /// <summary>
        /// Typed as QuestState, while QuestFilter.QuestState is a plain string; this file does no
        /// conversion between the two.
        /// </summary>
        private QuestState StateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalInvitationsSentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalResponseCountField;
        
        /// <summary>
        /// LastResponseDate is a non-nullable DateTime, so a reply without it leaves
        /// DateTime.MinValue. Callers cannot tell an absent element from one that carries MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastResponseDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DefaultLanguageIdField;
        
        /// <summary>
        /// Holds the languages of this quest as an array of Language. The field is optional, so it
        /// is null when the reply omits it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Language[] LanguagesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountAliasField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestAliasField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Because of IsRequired=true, the DataContractSerializer throws a SerializationException
        /// when the XML for a Quest lacks this element. QuestId and SecurityLock have no Order, so
        /// they are written first, by name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SecurityLock {
            get {
                return this.SecurityLockField;
            }
            set {
                // As with every string here, a new instance with identical text counts as a
                // change.
                if ((object.ReferenceEquals(this.SecurityLockField, value) != true)) {
                    this.SecurityLockField = value;
                    this.RaisePropertyChanged("SecurityLock");
                }
            }
        }
        
        /// <summary>
        /// Order runs QuestTitle (2), Startdate (3), EndDate (4) and State (5), then the optional
        /// members 6 to 12, after the two unordered required members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string QuestTitle {
            get {
                return this.QuestTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestTitleField, value) != true)) {
                    this.QuestTitleField = value;
                    this.RaisePropertyChanged("QuestTitle");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Startdate {
            get {
                return this.StartdateField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Assigning the same instant
                // labelled Utc over a stored Local value with equal ticks raises nothing and keeps
                // the old Kind.
                if ((this.StartdateField.Equals(value) != true)) {
                    this.StartdateField = value;
                    this.RaisePropertyChanged("Startdate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public QuestState State {
            get {
                return this.StateField;
            }
            set {
                // State changes are detected with Equals on the QuestState value, so assigning an
                // equal value raises nothing.
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        /// <summary>
        /// From here on the members are optional in the XML. A reply without them leaves type
        /// defaults: 0 for the counts and ids, MinValue for the date, and null for the array and
        /// strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int TotalInvitationsSent {
            get {
                return this.TotalInvitationsSentField;
            }
            set {
                // A reply that omits this count reads as 0, the same as an explicit 0.
                if ((this.TotalInvitationsSentField.Equals(value) != true)) {
                    this.TotalInvitationsSentField = value;
                    this.RaisePropertyChanged("TotalInvitationsSent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        /// <summary>
        /// DefaultLanguageId is a separate int, and nothing here checks that it matches a
        /// LanguageId in Languages.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int DefaultLanguageId {
            get {
                return this.DefaultLanguageIdField;
            }
            set {
                if ((this.DefaultLanguageIdField.Equals(value) != true)) {
                    this.DefaultLanguageIdField = value;
                    this.RaisePropertyChanged("DefaultLanguageId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Language[] Languages {
            get {
                return this.LanguagesField;
            }
            set {
                // Reference test: editing an entry of the current Languages array does not notify;
                // only assigning a new array does.
                if ((this.LanguagesField != value)) {
                    this.LanguagesField = value;
                    this.RaisePropertyChanged("Languages");
                }
            }
        }
        
        /// <summary>
        /// AccountAlias (Order 11) and QuestAlias (Order 12) are the last two elements written for
        /// a Quest.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string AccountAlias {
            get {
                return this.AccountAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountAliasField, value) != true)) {
                    this.AccountAliasField = value;
                    this.RaisePropertyChanged("AccountAlias");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string QuestAlias {
            get {
                return this.QuestAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestAliasField, value) != true)) {
                    this.QuestAliasField = value;
                    this.RaisePropertyChanged("QuestAlias");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same copy-then-invoke pattern as the other classes, scoped to this Quest instance.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Language", Namespace="https://integration.survey-platform.example/2011/03")]
    public partial class Language : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Language is one entry of Quest.Languages. LanguageId and LanguageName are required, and
        /// IsTranslated is optional.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// LanguageIdField and LanguageNameField lack OptionalField, matching their IsRequired
        /// members, so a formatter-based stream must contain them.
        /// </summary>
        private int LanguageIdField;
        
        private string LanguageNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTranslatedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// LanguageId and LanguageName have no Order, so they are written first, by name, with
        /// LanguageId ahead of LanguageName; IsTranslated (Order 2) follows.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int LanguageId {
            get {
                return this.LanguageIdField;
            }
            set {
                if ((this.LanguageIdField.Equals(value) != true)) {
                    this.LanguageIdField = value;
                    this.RaisePropertyChanged("LanguageId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LanguageName {
            get {
                return this.LanguageNameField;
            }
            set {
                // LanguageName is required as an element, but the property can still be null, and
                // the setter accepts null like any other reference.
                if ((object.ReferenceEquals(this.LanguageNameField, value) != true)) {
                    this.LanguageNameField = value;
                    this.RaisePropertyChanged("LanguageName");
                }
            }
        }
        
        /// <summary>
        /// Optional, so a reply without it reads as false, the same as an explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsTranslated {
            get {
                return this.IsTranslatedField;
            }
            set {
                if ((this.IsTranslatedField.Equals(value) != true)) {
                    this.IsTranslatedField = value;
                    this.RaisePropertyChanged("IsTranslated");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QuestQuestion", Namespace="https://integration.survey-platform.example/2011/03")]
    public partial class QuestQuestion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// QuestQuestion is one question of a quest. QuestId, QuestionNumber and QuestionId are
        /// required. SubQuestion holds more QuestQuestion items, so questions form a tree.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// QuestId, QuestionNumber and QuestionId are independent ints, and no relation among them
        /// is enforced here.
        /// </summary>
        private int QuestIdField;
        
        private int QuestionNumberField;
        
        private int QuestionIdField;
        
        /// <summary>
        /// Each of the optional array fields below is null when the reply omits it, except
        /// HierarchicalAlternativeStructure, which is also left out of the XML on write when it is
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuestionTitle[] QuestionTitleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVisibleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Alternatives[] AlternativesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        /// <summary>
        /// Typed as the containing class, so a question can nest sub-questions to any depth. Code
        /// that walks SubQuestion has to recurse, or loop with its own stack.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuestQuestion[] SubQuestionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRespondentDataField;
        
        /// <summary>
        /// HierarchicalAlternative is a separate type from Alternatives, and the two arrays are set
        /// and notified independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private HierarchicalAlternative[] HierarchicalAlternativeStructureField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// QuestId and QuestionNumber have no Order, so they are written first, QuestId then
        /// QuestionNumber. QuestionId (2) through HierarchicalAlternativeStructure (10) follow.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionNumber {
            get {
                return this.QuestionNumberField;
            }
            set {
                if ((this.QuestionNumberField.Equals(value) != true)) {
                    this.QuestionNumberField = value;
                    this.RaisePropertyChanged("QuestionNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public QuestionTitle[] QuestionTitle {
            get {
                return this.QuestionTitleField;
            }
            set {
                // Reference test on the array: assigning the same array again raises nothing, even
                // if its contents have changed in the meantime.
                if ((this.QuestionTitleField != value)) {
                    this.QuestionTitleField = value;
                    this.RaisePropertyChanged("QuestionTitle");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string QuestionType {
            get {
                return this.QuestionTypeField;
            }
            set {
                // QuestionType is a free string, and this setter accepts any value, including
                // null.
                if ((object.ReferenceEquals(this.QuestionTypeField, value) != true)) {
                    this.QuestionTypeField = value;
                    this.RaisePropertyChanged("QuestionType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                // IsVisible is optional, so a question without the element reads as not visible
                // (false).
                if ((this.IsVisibleField.Equals(value) != true)) {
                    this.IsVisibleField = value;
                    this.RaisePropertyChanged("IsVisible");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public Alternatives[] Alternatives {
            get {
                return this.AlternativesField;
            }
            set {
                // Holds the question's Alternatives items. Only a new array instance raises the
                // event.
                if ((this.AlternativesField != value)) {
                    this.AlternativesField = value;
                    this.RaisePropertyChanged("Alternatives");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public QuestQuestion[] SubQuestion {
            get {
                return this.SubQuestionField;
            }
            set {
                // Replacing the SubQuestion array raises only this question's event. Changes
                // inside child questions raise events on those children alone.
                if ((this.SubQuestionField != value)) {
                    this.SubQuestionField = value;
                    this.RaisePropertyChanged("SubQuestion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsRespondentData {
            get {
                return this.IsRespondentDataField;
            }
            set {
                // IsRespondentData is optional and defaults to false when absent.
                if ((this.IsRespondentDataField.Equals(value) != true)) {
                    this.IsRespondentDataField = value;
                    this.RaisePropertyChanged("IsRespondentData");
                }
            }
        }
        
        /// <summary>
        /// With EmitDefaultValue=false, a null array is left out of the XML instead of being
        /// written as a nil element. An empty array is still written, because only null counts as
        /// the default for an array.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public HierarchicalAlternative[] HierarchicalAlternativeStructure {
            get {
                return this.HierarchicalAlternativeStructureField;
            }
            set {
                if ((this.HierarchicalAlternativeStructureField != value)) {
                    this.HierarchicalAlternativeStructureField = value;
                    this.RaisePropertyChanged("HierarchicalAlternativeStructure");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers receive this QuestQuestion as the sender, so a subscriber shared across
                // a tree of questions can tell which node changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Alternatives", Namespace="https://integration.survey-platform.example/2011/03")]
    public partial class Alternatives : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each Alternatives instance holds one OrderNo, default text, per-language texts, weight,
        /// optional score and Id. Every field is optional, so any of them may be absent in the XML.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private AlternativeText[] AlternativeTextsField;
        
        /// <summary>
        /// decimal.Equals compares numeric value, not scale, so setting 1.00m over a stored 1.0m
        /// raises nothing and keeps 1.0m.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WeightField;
        
        /// <summary>
        /// Score is nullable, and EmitDefaultValue=false drops it from the XML only when it is
        /// null. A Score of 0 is still written, because the default of a nullable decimal is null,
        /// not zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ScoreField;
        
        /// <summary>
        /// Id is a long, wider than the int ids in the other classes. Values above 2,147,483,647
        /// fit here and would overflow if copied into an int.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// OrderNo is the only member without an Order, so it is written first. DefaultText (1),
        /// AlternativeTexts (2), Weight (3), Score (4) and Id (5) follow.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                // A missing OrderNo reads as 0, the same as an explicit 0, so sorting by it cannot
                // tell the two apart.
                if ((this.OrderNoField.Equals(value) != true)) {
                    this.OrderNoField = value;
                    this.RaisePropertyChanged("OrderNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DefaultText {
            get {
                return this.DefaultTextField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultTextField, value) != true)) {
                    this.DefaultTextField = value;
                    this.RaisePropertyChanged("DefaultText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public AlternativeText[] AlternativeTexts {
            get {
                return this.AlternativeTextsField;
            }
            set {
                // Only a new AlternativeText array instance notifies. Changing an element in place
                // does not.
                if ((this.AlternativeTextsField != value)) {
                    this.AlternativeTextsField = value;
                    this.RaisePropertyChanged("AlternativeTexts");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Nullable<decimal> Score {
            get {
                return this.ScoreField;
            }
            set {
                // Nullable Equals treats null as equal to null and compares values otherwise.
                // Assigning null to an unset Score raises nothing, while changing from null to 0
                // raises the event.
                if ((this.ScoreField.Equals(value) != true)) {
                    this.ScoreField = value;
                    this.RaisePropertyChanged("Score");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RespondentsData", Namespace="https://integration.survey-platform.example/2011/03")]
    public partial class RespondentsData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// RespondentsData carries respondent rows as strings, with optional headers, a delimiter
        /// string and flags. RespondentData is its only required member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RespondentDataHeader[] RespondentDataHeaderField;
        
        /// <summary>
        /// RespondentDataField is the only field here without OptionalField, matching the single
        /// IsRequired member.
        /// </summary>
        private string[] RespondentDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DelimiterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDuplicateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AddAsInviteeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DistributionPrioritizationField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// RespondentDataHeader has no Order, so it is written before RespondentData (Order 1) and
        /// the remaining members (2 to 5).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RespondentDataHeader[] RespondentDataHeader {
            get {
                return this.RespondentDataHeaderField;
            }
            set {
                if ((this.RespondentDataHeaderField != value)) {
                    this.RespondentDataHeaderField = value;
                    this.RaisePropertyChanged("RespondentDataHeader");
                }
            }
        }
        
        /// <summary>
        /// Because of IsRequired, reading XML that lacks this element throws a
        /// SerializationException. Each row is one string, and this class neither splits rows nor
        /// checks them against RespondentDataHeader or Delimiter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string[] RespondentData {
            get {
                return this.RespondentDataField;
            }
            set {
                if ((this.RespondentDataField != value)) {
                    this.RespondentDataField = value;
                    this.RaisePropertyChanged("RespondentData");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Delimiter {
            get {
                return this.DelimiterField;
            }
            set {
                // Reference test: a new string with the same delimiter text still raises
                // PropertyChanged.
                if ((object.ReferenceEquals(this.DelimiterField, value) != true)) {
                    this.DelimiterField = value;
                    this.RaisePropertyChanged("Delimiter");
                }
            }
        }
        
        /// <summary>
        /// AllowDuplicate and AddAsInvitee default to false, and because EmitDefaultValue stays
        /// true, false is written even when the caller never sets them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool AllowDuplicate {
            get {
                return this.AllowDuplicateField;
            }
            set {
                if ((this.AllowDuplicateField.Equals(value) != true)) {
                    this.AllowDuplicateField = value;
                    this.RaisePropertyChanged("AllowDuplicate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool AddAsInvitee {
            get {
                return this.AddAsInviteeField;
            }
            set {
                if ((this.AddAsInviteeField.Equals(value) != true)) {
                    this.AddAsInviteeField = value;
                    this.RaisePropertyChanged("AddAsInvitee");
                }
            }
        }
        
        /// <summary>
        /// DistributionPrioritization is a free string, and nothing here restricts or validates its
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string DistributionPrioritization {
            get {
                return this.DistributionPrioritizationField;
            }
            set {
                if ((object.ReferenceEquals(this.DistributionPrioritizationField, value) != true)) {
                    this.DistributionPrioritizationField = value;
                    this.RaisePropertyChanged("DistributionPrioritization");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the event for this RespondentsData instance only, after the setter has stored the
        /// new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
