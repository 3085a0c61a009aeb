namespace BrivaZa.MiveZa {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CentralInboxModel", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    [System.SerializableAttribute()]
    public class CentralInboxModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CancelDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CancelDateStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConfidentialTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConfidentialTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreateDateStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CreatedByCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeputyContactNameCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DeputyEmployeePositionIdCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DeputyIdCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LetterDraftTypeKinds DraftTypeKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionCancelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionCancelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EmployeePositionCreatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionCreatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionNumberingIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionNumberingNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionSenderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionSignatureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionSignatureNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExternalLetterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalLetterDateStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalLetterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstReceiversField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasAttachmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasCarbonCopyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasRelatedLetterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LetterInOutTypeKinds InOutTypeKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InOutTypeKindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCancelledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsExpiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPersonalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUrgentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LetterBodyCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LetterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterDateStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterDeliveryTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LetterFolderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterFolderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LetterNumberDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterNumberDateStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterPhysicalTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterPhysicalTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PtpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CentralInboxLetterRelationModel[] RelatedLettersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReplyToCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponseTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SecretariatFormatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecretariatFormatNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SecretariatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecretariatLetterArchiveLocationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecretariatNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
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
        public System.Nullable<System.DateTime> CancelDate {
            get {
                return this.CancelDateField;
            }
            set {
                if ((this.CancelDateField.Equals(value) != true)) {
                    this.CancelDateField = value;
                    this.RaisePropertyChanged("CancelDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CancelDateStandard {
            get {
                return this.CancelDateStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.CancelDateStandardField, value) != true)) {
                    this.CancelDateStandardField = value;
                    this.RaisePropertyChanged("CancelDateStandard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ConfidentialTypeId {
            get {
                return this.ConfidentialTypeIdField;
            }
            set {
                if ((this.ConfidentialTypeIdField.Equals(value) != true)) {
                    this.ConfidentialTypeIdField = value;
                    this.RaisePropertyChanged("ConfidentialTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfidentialTypeName {
            get {
                return this.ConfidentialTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfidentialTypeNameField, value) != true)) {
                    this.ConfidentialTypeNameField = value;
                    this.RaisePropertyChanged("ConfidentialTypeName");
                }
            }
        }
        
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
        public string CreateDateStandard {
            get {
                return this.CreateDateStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateDateStandardField, value) != true)) {
                    this.CreateDateStandardField = value;
                    this.RaisePropertyChanged("CreateDateStandard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreatedByCentral {
            get {
                return this.CreatedByCentralField;
            }
            set {
                if ((this.CreatedByCentralField.Equals(value) != true)) {
                    this.CreatedByCentralField = value;
                    this.RaisePropertyChanged("CreatedByCentral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateTime {
            get {
                return this.DeliveryDateTimeField;
            }
            set {
                if ((this.DeliveryDateTimeField.Equals(value) != true)) {
                    this.DeliveryDateTimeField = value;
                    this.RaisePropertyChanged("DeliveryDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateTimeStandard {
            get {
                return this.DeliveryDateTimeStandardField;
            }
            set {
                if ((this.DeliveryDateTimeStandardField.Equals(value) != true)) {
                    this.DeliveryDateTimeStandardField = value;
                    this.RaisePropertyChanged("DeliveryDateTimeStandard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryDescription {
            get {
                return this.DeliveryDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryDescriptionField, value) != true)) {
                    this.DeliveryDescriptionField = value;
                    this.RaisePropertyChanged("DeliveryDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryFrom {
            get {
                return this.DeliveryFromField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryFromField, value) != true)) {
                    this.DeliveryFromField = value;
                    this.RaisePropertyChanged("DeliveryFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryTo {
            get {
                return this.DeliveryToField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryToField, value) != true)) {
                    this.DeliveryToField = value;
                    this.RaisePropertyChanged("DeliveryTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeputyContactNameCreator {
            get {
                return this.DeputyContactNameCreatorField;
            }
            set {
                if ((object.ReferenceEquals(this.DeputyContactNameCreatorField, value) != true)) {
                    this.DeputyContactNameCreatorField = value;
                    this.RaisePropertyChanged("DeputyContactNameCreator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DeputyEmployeePositionIdCreator {
            get {
                return this.DeputyEmployeePositionIdCreatorField;
            }
            set {
                if ((this.DeputyEmployeePositionIdCreatorField.Equals(value) != true)) {
                    this.DeputyEmployeePositionIdCreatorField = value;
                    this.RaisePropertyChanged("DeputyEmployeePositionIdCreator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DeputyIdCreator {
            get {
                return this.DeputyIdCreatorField;
            }
            set {
                if ((this.DeputyIdCreatorField.Equals(value) != true)) {
                    this.DeputyIdCreatorField = value;
                    this.RaisePropertyChanged("DeputyIdCreator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LetterDraftTypeKinds DraftTypeKind {
            get {
                return this.DraftTypeKindField;
            }
            set {
                if ((this.DraftTypeKindField.Equals(value) != true)) {
                    this.DraftTypeKindField = value;
                    this.RaisePropertyChanged("DraftTypeKind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ece {
            get {
                return this.EceField;
            }
            set {
                if ((this.EceField.Equals(value) != true)) {
                    this.EceField = value;
                    this.RaisePropertyChanged("Ece");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Email {
            get {
                return this.EmailField;
            }
            set {
                if ((this.EmailField.Equals(value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionCancelId {
            get {
                return this.EmployeePositionCancelIdField;
            }
            set {
                if ((this.EmployeePositionCancelIdField.Equals(value) != true)) {
                    this.EmployeePositionCancelIdField = value;
                    this.RaisePropertyChanged("EmployeePositionCancelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeePositionCancelName {
            get {
                return this.EmployeePositionCancelNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionCancelNameField, value) != true)) {
                    this.EmployeePositionCancelNameField = value;
                    this.RaisePropertyChanged("EmployeePositionCancelName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EmployeePositionCreatorId {
            get {
                return this.EmployeePositionCreatorIdField;
            }
            set {
                if ((this.EmployeePositionCreatorIdField.Equals(value) != true)) {
                    this.EmployeePositionCreatorIdField = value;
                    this.RaisePropertyChanged("EmployeePositionCreatorId");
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
        public System.Nullable<long> EmployeePositionNumberingId {
            get {
                return this.EmployeePositionNumberingIdField;
            }
            set {
                if ((this.EmployeePositionNumberingIdField.Equals(value) != true)) {
                    this.EmployeePositionNumberingIdField = value;
                    this.RaisePropertyChanged("EmployeePositionNumberingId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeePositionNumberingName {
            get {
                return this.EmployeePositionNumberingNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionNumberingNameField, value) != true)) {
                    this.EmployeePositionNumberingNameField = value;
                    this.RaisePropertyChanged("EmployeePositionNumberingName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionSenderId {
            get {
                return this.EmployeePositionSenderIdField;
            }
            set {
                if ((this.EmployeePositionSenderIdField.Equals(value) != true)) {
                    this.EmployeePositionSenderIdField = value;
                    this.RaisePropertyChanged("EmployeePositionSenderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionSignatureId {
            get {
                return this.EmployeePositionSignatureIdField;
            }
            set {
                if ((this.EmployeePositionSignatureIdField.Equals(value) != true)) {
                    this.EmployeePositionSignatureIdField = value;
                    this.RaisePropertyChanged("EmployeePositionSignatureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeePositionSignatureName {
            get {
                return this.EmployeePositionSignatureNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionSignatureNameField, value) != true)) {
                    this.EmployeePositionSignatureNameField = value;
                    this.RaisePropertyChanged("EmployeePositionSignatureName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExternalLetterDate {
            get {
                return this.ExternalLetterDateField;
            }
            set {
                if ((this.ExternalLetterDateField.Equals(value) != true)) {
                    this.ExternalLetterDateField = value;
                    this.RaisePropertyChanged("ExternalLetterDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalLetterDateStandard {
            get {
                return this.ExternalLetterDateStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalLetterDateStandardField, value) != true)) {
                    this.ExternalLetterDateStandardField = value;
                    this.RaisePropertyChanged("ExternalLetterDateStandard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalLetterNumber {
            get {
                return this.ExternalLetterNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalLetterNumberField, value) != true)) {
                    this.ExternalLetterNumberField = value;
                    this.RaisePropertyChanged("ExternalLetterNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Fax {
            get {
                return this.FaxField;
            }
            set {
                if ((this.FaxField.Equals(value) != true)) {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstReceivers {
            get {
                return this.FirstReceiversField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstReceiversField, value) != true)) {
                    this.FirstReceiversField = value;
                    this.RaisePropertyChanged("FirstReceivers");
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
        public bool HasCarbonCopy {
            get {
                return this.HasCarbonCopyField;
            }
            set {
                if ((this.HasCarbonCopyField.Equals(value) != true)) {
                    this.HasCarbonCopyField = value;
                    this.RaisePropertyChanged("HasCarbonCopy");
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
        public LetterInOutTypeKinds InOutTypeKind {
            get {
                return this.InOutTypeKindField;
            }
            set {
                if ((this.InOutTypeKindField.Equals(value) != true)) {
                    this.InOutTypeKindField = value;
                    this.RaisePropertyChanged("InOutTypeKind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InOutTypeKindName {
            get {
                return this.InOutTypeKindNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InOutTypeKindNameField, value) != true)) {
                    this.InOutTypeKindNameField = value;
                    this.RaisePropertyChanged("InOutTypeKindName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsArchived {
            get {
                return this.IsArchivedField;
            }
            set {
                if ((this.IsArchivedField.Equals(value) != true)) {
                    this.IsArchivedField = value;
                    this.RaisePropertyChanged("IsArchived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCancelled {
            get {
                return this.IsCancelledField;
            }
            set {
                if ((this.IsCancelledField.Equals(value) != true)) {
                    this.IsCancelledField = value;
                    this.RaisePropertyChanged("IsCancelled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExpired {
            get {
                return this.IsExpiredField;
            }
            set {
                if ((this.IsExpiredField.Equals(value) != true)) {
                    this.IsExpiredField = value;
                    this.RaisePropertyChanged("IsExpired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPersonal {
            get {
                return this.IsPersonalField;
            }
            set {
                if ((this.IsPersonalField.Equals(value) != true)) {
                    this.IsPersonalField = value;
                    this.RaisePropertyChanged("IsPersonal");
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
        public int LetterBodyCount {
            get {
                return this.LetterBodyCountField;
            }
            set {
                if ((this.LetterBodyCountField.Equals(value) != true)) {
                    this.LetterBodyCountField = value;
                    this.RaisePropertyChanged("LetterBodyCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterCode {
            get {
                return this.LetterCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterCodeField, value) != true)) {
                    this.LetterCodeField = value;
                    this.RaisePropertyChanged("LetterCode");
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
        public string LetterDateStandard {
            get {
                return this.LetterDateStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterDateStandardField, value) != true)) {
                    this.LetterDateStandardField = value;
                    this.RaisePropertyChanged("LetterDateStandard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LetterDeliveryTypeId {
            get {
                return this.LetterDeliveryTypeIdField;
            }
            set {
                if ((this.LetterDeliveryTypeIdField.Equals(value) != true)) {
                    this.LetterDeliveryTypeIdField = value;
                    this.RaisePropertyChanged("LetterDeliveryTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LetterFolderId {
            get {
                return this.LetterFolderIdField;
            }
            set {
                if ((this.LetterFolderIdField.Equals(value) != true)) {
                    this.LetterFolderIdField = value;
                    this.RaisePropertyChanged("LetterFolderId");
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
        public System.Nullable<System.DateTime> LetterNumberDate {
            get {
                return this.LetterNumberDateField;
            }
            set {
                if ((this.LetterNumberDateField.Equals(value) != true)) {
                    this.LetterNumberDateField = value;
                    this.RaisePropertyChanged("LetterNumberDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterNumberDateStandard {
            get {
                return this.LetterNumberDateStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterNumberDateStandardField, value) != true)) {
                    this.LetterNumberDateStandardField = value;
                    this.RaisePropertyChanged("LetterNumberDateStandard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LetterPhysicalTypeId {
            get {
                return this.LetterPhysicalTypeIdField;
            }
            set {
                if ((this.LetterPhysicalTypeIdField.Equals(value) != true)) {
                    this.LetterPhysicalTypeIdField = value;
                    this.RaisePropertyChanged("LetterPhysicalTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterPhysicalTypeName {
            get {
                return this.LetterPhysicalTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterPhysicalTypeNameField, value) != true)) {
                    this.LetterPhysicalTypeNameField = value;
                    this.RaisePropertyChanged("LetterPhysicalTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LetterTypeId {
            get {
                return this.LetterTypeIdField;
            }
            set {
                if ((this.LetterTypeIdField.Equals(value) != true)) {
                    this.LetterTypeIdField = value;
                    this.RaisePropertyChanged("LetterTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterTypeName {
            get {
                return this.LetterTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterTypeNameField, value) != true)) {
                    this.LetterTypeNameField = value;
                    this.RaisePropertyChanged("LetterTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ptp {
            get {
                return this.PtpField;
            }
            set {
                if ((this.PtpField.Equals(value) != true)) {
                    this.PtpField = value;
                    this.RaisePropertyChanged("Ptp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CentralInboxLetterRelationModel[] RelatedLetters {
            get {
                return this.RelatedLettersField;
            }
            set {
                if ((object.ReferenceEquals(this.RelatedLettersField, value) != true)) {
                    this.RelatedLettersField = value;
                    this.RaisePropertyChanged("RelatedLetters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReplyToCreator {
            get {
                return this.ReplyToCreatorField;
            }
            set {
                if ((this.ReplyToCreatorField.Equals(value) != true)) {
                    this.ReplyToCreatorField = value;
                    this.RaisePropertyChanged("ReplyToCreator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseText {
            get {
                return this.ResponseTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseTextField, value) != true)) {
                    this.ResponseTextField = value;
                    this.RaisePropertyChanged("ResponseText");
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
        public System.Nullable<long> SecretariatFormatId {
            get {
                return this.SecretariatFormatIdField;
            }
            set {
                if ((this.SecretariatFormatIdField.Equals(value) != true)) {
                    this.SecretariatFormatIdField = value;
                    this.RaisePropertyChanged("SecretariatFormatId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecretariatFormatName {
            get {
                return this.SecretariatFormatNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SecretariatFormatNameField, value) != true)) {
                    this.SecretariatFormatNameField = value;
                    this.RaisePropertyChanged("SecretariatFormatName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SecretariatId {
            get {
                return this.SecretariatIdField;
            }
            set {
                if ((this.SecretariatIdField.Equals(value) != true)) {
                    this.SecretariatIdField = value;
                    this.RaisePropertyChanged("SecretariatId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecretariatLetterArchiveLocations {
            get {
                return this.SecretariatLetterArchiveLocationsField;
            }
            set {
                if ((object.ReferenceEquals(this.SecretariatLetterArchiveLocationsField, value) != true)) {
                    this.SecretariatLetterArchiveLocationsField = value;
                    this.RaisePropertyChanged("SecretariatLetterArchiveLocations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecretariatName {
            get {
                return this.SecretariatNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SecretariatNameField, value) != true)) {
                    this.SecretariatNameField = value;
                    this.RaisePropertyChanged("SecretariatName");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
