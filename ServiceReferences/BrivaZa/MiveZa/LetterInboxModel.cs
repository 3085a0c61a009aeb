namespace BrivaZa.MiveZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterInboxModel", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.Infrastructure.Aut" +
        "omation.Model")]
    public class LetterInboxModel : BrivaZa.MiveZa.CommonInboxModel {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ContactPositionIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte CopyTypeKindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeadlineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeputyContactNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DeputyEmployeePositionIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DeputyIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte DraftTypeKindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionCreatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FirstViewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagColourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasArchiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasAttachmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasPersonalArchiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasRelatedLetterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasResponseTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte InOutTypeKindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsConfidentialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFlaggedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUrgentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterBodyVirtualPageCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LetterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterFolderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LetterReferIdParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> OrganizationIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizationNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] PersonalNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrivaZa.MiveZa.LetterRelationModel1[] PursueRelatedLetterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReceivedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferContactNameReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferContactNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ReferContactPositionIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferDeputyContactNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ReferDeputyEmployeePositionIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ReferDeputyIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ReferEmployeePositionIdReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ReferEmployeePositionIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ReferOrganizationIdReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ReferOrganizationIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferOrganizationNameReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferOrganizationNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ReferSecretariatIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SystemLetterIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNameSender {
            get {
                return this.ContactNameSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameSenderField, value) != true)) {
                    this.ContactNameSenderField = value;
                    this.RaisePropertyChanged("ContactNameSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ContactPositionIdSender {
            get {
                return this.ContactPositionIdSenderField;
            }
            set {
                if ((this.ContactPositionIdSenderField.Equals(value) != true)) {
                    this.ContactPositionIdSenderField = value;
                    this.RaisePropertyChanged("ContactPositionIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte CopyTypeKindId {
            get {
                return this.CopyTypeKindIdField;
            }
            set {
                if ((this.CopyTypeKindIdField.Equals(value) != true)) {
                    this.CopyTypeKindIdField = value;
                    this.RaisePropertyChanged("CopyTypeKindId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeadlineDate {
            get {
                return this.DeadlineDateField;
            }
            set {
                if ((this.DeadlineDateField.Equals(value) != true)) {
                    this.DeadlineDateField = value;
                    this.RaisePropertyChanged("DeadlineDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeputyContactNameSender {
            get {
                return this.DeputyContactNameSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.DeputyContactNameSenderField, value) != true)) {
                    this.DeputyContactNameSenderField = value;
                    this.RaisePropertyChanged("DeputyContactNameSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DeputyEmployeePositionIdSender {
            get {
                return this.DeputyEmployeePositionIdSenderField;
            }
            set {
                if ((this.DeputyEmployeePositionIdSenderField.Equals(value) != true)) {
                    this.DeputyEmployeePositionIdSenderField = value;
                    this.RaisePropertyChanged("DeputyEmployeePositionIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DeputyIdSender {
            get {
                return this.DeputyIdSenderField;
            }
            set {
                if ((this.DeputyIdSenderField.Equals(value) != true)) {
                    this.DeputyIdSenderField = value;
                    this.RaisePropertyChanged("DeputyIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DraftTypeKindId {
            get {
                return this.DraftTypeKindIdField;
            }
            set {
                if ((this.DraftTypeKindIdField.Equals(value) != true)) {
                    this.DraftTypeKindIdField = value;
                    this.RaisePropertyChanged("DraftTypeKindId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeePositionCreatorName {
            get {
                return this.EmployeePositionCreatorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionCreatorNameField, value) != true)) {
                    this.EmployeePositionCreatorNameField = value;
                    this.RaisePropertyChanged("EmployeePositionCreatorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionIdSender {
            get {
                return this.EmployeePositionIdSenderField;
            }
            set {
                if ((this.EmployeePositionIdSenderField.Equals(value) != true)) {
                    this.EmployeePositionIdSenderField = value;
                    this.RaisePropertyChanged("EmployeePositionIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstViewDate {
            get {
                return this.FirstViewDateField;
            }
            set {
                if ((this.FirstViewDateField.Equals(value) != true)) {
                    this.FirstViewDateField = value;
                    this.RaisePropertyChanged("FirstViewDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagColour {
            get {
                return this.FlagColourField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagColourField, value) != true)) {
                    this.FlagColourField = value;
                    this.RaisePropertyChanged("FlagColour");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasArchive {
            get {
                return this.HasArchiveField;
            }
            set {
                if ((this.HasArchiveField.Equals(value) != true)) {
                    this.HasArchiveField = value;
                    this.RaisePropertyChanged("HasArchive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasAttachment {
            get {
                return this.HasAttachmentField;
            }
            set {
                if ((this.HasAttachmentField.Equals(value) != true)) {
                    this.HasAttachmentField = value;
                    this.RaisePropertyChanged("HasAttachment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPersonalArchive {
            get {
                return this.HasPersonalArchiveField;
            }
            set {
                if ((this.HasPersonalArchiveField.Equals(value) != true)) {
                    this.HasPersonalArchiveField = value;
                    this.RaisePropertyChanged("HasPersonalArchive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasRelatedLetter {
            get {
                return this.HasRelatedLetterField;
            }
            set {
                if ((this.HasRelatedLetterField.Equals(value) != true)) {
                    this.HasRelatedLetterField = value;
                    this.RaisePropertyChanged("HasRelatedLetter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasResponseText {
            get {
                return this.HasResponseTextField;
            }
            set {
                if ((this.HasResponseTextField.Equals(value) != true)) {
                    this.HasResponseTextField = value;
                    this.RaisePropertyChanged("HasResponseText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte InOutTypeKindId {
            get {
                return this.InOutTypeKindIdField;
            }
            set {
                if ((this.InOutTypeKindIdField.Equals(value) != true)) {
                    this.InOutTypeKindIdField = value;
                    this.RaisePropertyChanged("InOutTypeKindId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsConfidential {
            get {
                return this.IsConfidentialField;
            }
            set {
                if ((this.IsConfidentialField.Equals(value) != true)) {
                    this.IsConfidentialField = value;
                    this.RaisePropertyChanged("IsConfidential");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFlagged {
            get {
                return this.IsFlaggedField;
            }
            set {
                if ((this.IsFlaggedField.Equals(value) != true)) {
                    this.IsFlaggedField = value;
                    this.RaisePropertyChanged("IsFlagged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUrgent {
            get {
                return this.IsUrgentField;
            }
            set {
                if ((this.IsUrgentField.Equals(value) != true)) {
                    this.IsUrgentField = value;
                    this.RaisePropertyChanged("IsUrgent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LetterBodyVirtualPageCount {
            get {
                return this.LetterBodyVirtualPageCountField;
            }
            set {
                if ((this.LetterBodyVirtualPageCountField.Equals(value) != true)) {
                    this.LetterBodyVirtualPageCountField = value;
                    this.RaisePropertyChanged("LetterBodyVirtualPageCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LetterDate {
            get {
                return this.LetterDateField;
            }
            set {
                if ((this.LetterDateField.Equals(value) != true)) {
                    this.LetterDateField = value;
                    this.RaisePropertyChanged("LetterDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterFolderName {
            get {
                return this.LetterFolderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterFolderNameField, value) != true)) {
                    this.LetterFolderNameField = value;
                    this.RaisePropertyChanged("LetterFolderName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LetterReferIdParent {
            get {
                return this.LetterReferIdParentField;
            }
            set {
                if ((this.LetterReferIdParentField.Equals(value) != true)) {
                    this.LetterReferIdParentField = value;
                    this.RaisePropertyChanged("LetterReferIdParent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OrganizationIdSender {
            get {
                return this.OrganizationIdSenderField;
            }
            set {
                if ((this.OrganizationIdSenderField.Equals(value) != true)) {
                    this.OrganizationIdSenderField = value;
                    this.RaisePropertyChanged("OrganizationIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrganizationNameSender {
            get {
                return this.OrganizationNameSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationNameSenderField, value) != true)) {
                    this.OrganizationNameSenderField = value;
                    this.RaisePropertyChanged("OrganizationNameSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] PersonalNote {
            get {
                return this.PersonalNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonalNoteField, value) != true)) {
                    this.PersonalNoteField = value;
                    this.RaisePropertyChanged("PersonalNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrivaZa.MiveZa.LetterRelationModel1[] PursueRelatedLetter {
            get {
                return this.PursueRelatedLetterField;
            }
            set {
                if ((object.ReferenceEquals(this.PursueRelatedLetterField, value) != true)) {
                    this.PursueRelatedLetterField = value;
                    this.RaisePropertyChanged("PursueRelatedLetter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReceivedDate {
            get {
                return this.ReceivedDateField;
            }
            set {
                if ((this.ReceivedDateField.Equals(value) != true)) {
                    this.ReceivedDateField = value;
                    this.RaisePropertyChanged("ReceivedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferContactNameReceiver {
            get {
                return this.ReferContactNameReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferContactNameReceiverField, value) != true)) {
                    this.ReferContactNameReceiverField = value;
                    this.RaisePropertyChanged("ReferContactNameReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferContactNameSender {
            get {
                return this.ReferContactNameSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferContactNameSenderField, value) != true)) {
                    this.ReferContactNameSenderField = value;
                    this.RaisePropertyChanged("ReferContactNameSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReferContactPositionIdSender {
            get {
                return this.ReferContactPositionIdSenderField;
            }
            set {
                if ((this.ReferContactPositionIdSenderField.Equals(value) != true)) {
                    this.ReferContactPositionIdSenderField = value;
                    this.RaisePropertyChanged("ReferContactPositionIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferDeputyContactNameSender {
            get {
                return this.ReferDeputyContactNameSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferDeputyContactNameSenderField, value) != true)) {
                    this.ReferDeputyContactNameSenderField = value;
                    this.RaisePropertyChanged("ReferDeputyContactNameSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReferDeputyEmployeePositionIdSender {
            get {
                return this.ReferDeputyEmployeePositionIdSenderField;
            }
            set {
                if ((this.ReferDeputyEmployeePositionIdSenderField.Equals(value) != true)) {
                    this.ReferDeputyEmployeePositionIdSenderField = value;
                    this.RaisePropertyChanged("ReferDeputyEmployeePositionIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReferDeputyIdSender {
            get {
                return this.ReferDeputyIdSenderField;
            }
            set {
                if ((this.ReferDeputyIdSenderField.Equals(value) != true)) {
                    this.ReferDeputyIdSenderField = value;
                    this.RaisePropertyChanged("ReferDeputyIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReferEmployeePositionIdReceiver {
            get {
                return this.ReferEmployeePositionIdReceiverField;
            }
            set {
                if ((this.ReferEmployeePositionIdReceiverField.Equals(value) != true)) {
                    this.ReferEmployeePositionIdReceiverField = value;
                    this.RaisePropertyChanged("ReferEmployeePositionIdReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReferEmployeePositionIdSender {
            get {
                return this.ReferEmployeePositionIdSenderField;
            }
            set {
                if ((this.ReferEmployeePositionIdSenderField.Equals(value) != true)) {
                    this.ReferEmployeePositionIdSenderField = value;
                    this.RaisePropertyChanged("ReferEmployeePositionIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReferOrganizationIdReceiver {
            get {
                return this.ReferOrganizationIdReceiverField;
            }
            set {
                if ((this.ReferOrganizationIdReceiverField.Equals(value) != true)) {
                    this.ReferOrganizationIdReceiverField = value;
                    this.RaisePropertyChanged("ReferOrganizationIdReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReferOrganizationIdSender {
            get {
                return this.ReferOrganizationIdSenderField;
            }
            set {
                if ((this.ReferOrganizationIdSenderField.Equals(value) != true)) {
                    this.ReferOrganizationIdSenderField = value;
                    this.RaisePropertyChanged("ReferOrganizationIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferOrganizationNameReceiver {
            get {
                return this.ReferOrganizationNameReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferOrganizationNameReceiverField, value) != true)) {
                    this.ReferOrganizationNameReceiverField = value;
                    this.RaisePropertyChanged("ReferOrganizationNameReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferOrganizationNameSender {
            get {
                return this.ReferOrganizationNameSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferOrganizationNameSenderField, value) != true)) {
                    this.ReferOrganizationNameSenderField = value;
                    this.RaisePropertyChanged("ReferOrganizationNameSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReferSecretariatIdSender {
            get {
                return this.ReferSecretariatIdSenderField;
            }
            set {
                if ((this.ReferSecretariatIdSenderField.Equals(value) != true)) {
                    this.ReferSecretariatIdSenderField = value;
                    this.RaisePropertyChanged("ReferSecretariatIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowNumber {
            get {
                return this.RowNumberField;
            }
            set {
                if ((this.RowNumberField.Equals(value) != true)) {
                    this.RowNumberField = value;
                    this.RaisePropertyChanged("RowNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SentDate {
            get {
                return this.SentDateField;
            }
            set {
                if ((this.SentDateField.Equals(value) != true)) {
                    this.SentDateField = value;
                    this.RaisePropertyChanged("SentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SystemLetterId {
            get {
                return this.SystemLetterIdField;
            }
            set {
                if ((this.SystemLetterIdField.Equals(value) != true)) {
                    this.SystemLetterIdField = value;
                    this.RaisePropertyChanged("SystemLetterId");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonInboxModel", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.Infrastructure.Aut" +
        "omation.Model")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrivaZa.MiveZa.LetterInboxModel))]
    public class CommonInboxModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterReferIdField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LetterId {
            get {
                return this.LetterIdField;
            }
            set {
                if ((this.LetterIdField.Equals(value) != true)) {
                    this.LetterIdField = value;
                    this.RaisePropertyChanged("LetterId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterNumber {
            get {
                return this.LetterNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterNumberField, value) != true)) {
                    this.LetterNumberField = value;
                    this.RaisePropertyChanged("LetterNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LetterReferId {
            get {
                return this.LetterReferIdField;
            }
            set {
                if ((this.LetterReferIdField.Equals(value) != true)) {
                    this.LetterReferIdField = value;
                    this.RaisePropertyChanged("LetterReferId");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterRelationModel", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.Infrastructure.Aut" +
        "omation.Model")]
    public class LetterRelationModel1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterIdRelatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterLetterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterRelatedNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte RelationTypeKindIdField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LetterId {
            get {
                return this.LetterIdField;
            }
            set {
                if ((this.LetterIdField.Equals(value) != true)) {
                    this.LetterIdField = value;
                    this.RaisePropertyChanged("LetterId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LetterIdRelated {
            get {
                return this.LetterIdRelatedField;
            }
            set {
                if ((this.LetterIdRelatedField.Equals(value) != true)) {
                    this.LetterIdRelatedField = value;
                    this.RaisePropertyChanged("LetterIdRelated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterLetterNumber {
            get {
                return this.LetterLetterNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterLetterNumberField, value) != true)) {
                    this.LetterLetterNumberField = value;
                    this.RaisePropertyChanged("LetterLetterNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterRelatedNumber {
            get {
                return this.LetterRelatedNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterRelatedNumberField, value) != true)) {
                    this.LetterRelatedNumberField = value;
                    this.RaisePropertyChanged("LetterRelatedNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RelationTypeKindId {
            get {
                return this.RelationTypeKindIdField;
            }
            set {
                if ((this.RelationTypeKindIdField.Equals(value) != true)) {
                    this.RelationTypeKindIdField = value;
                    this.RaisePropertyChanged("RelationTypeKindId");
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
}
