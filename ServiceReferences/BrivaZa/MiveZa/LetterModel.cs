#pragma warning disable 1591

namespace BrivaZa.MiveZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterModel", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LetterViewModel))]
    public partial class LetterModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CancelDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConfidentialTypeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameSenderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ContactPositionIdSenderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CreatedByCentralField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryDescriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryFromField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryToField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DigitalSignature1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DigitalSignature2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EmployeeIdCreatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionCancelNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionCreatorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionIdCancelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EmployeePositionIdCreatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionIdSenderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionNumberingNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionSignatureIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionSignatureId2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionSignerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionSignerName2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExternalLetterDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalLetterNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FaxField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstReceiverListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasAttachmentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LetterInOutTypeKinds InOutTypeKindField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCancelledField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsCheckSumOkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDeletedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEditableField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsExpiredField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLockField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLock2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPersonalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTwoSignField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUrgentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LetterBodyCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterBodyVirtualPageCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LetterDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterDeliveryTypeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LetterDraftTypeKinds LetterDraftTypeKindField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LetterFolderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterFolderNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LetterNumberDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterPhysicalTypeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterSenderCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LetterTemplateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterTypeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long OrganizationIdCreatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> OrganizationIdSenderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizationNameCreatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizationNameSenderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReplyToCreatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponseTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SecretariatFormatIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SecretariatIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SecretariatIdSenderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SecretariatToSecretariatFormatIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecretariatToSecretariatFormatNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowDraftOnCentralField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SystemLetterIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TagModel[] TagsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> WebLetterTemplateIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> WebTemplatePageIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> WordComposerIdField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DigitalSignature1 {
            get {
                return this.DigitalSignature1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DigitalSignature1Field, value) != true)) {
                    this.DigitalSignature1Field = value;
                    this.RaisePropertyChanged("DigitalSignature1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DigitalSignature2 {
            get {
                return this.DigitalSignature2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DigitalSignature2Field, value) != true)) {
                    this.DigitalSignature2Field = value;
                    this.RaisePropertyChanged("DigitalSignature2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EmployeeIdCreator {
            get {
                return this.EmployeeIdCreatorField;
            }
            set {
                if ((this.EmployeeIdCreatorField.Equals(value) != true)) {
                    this.EmployeeIdCreatorField = value;
                    this.RaisePropertyChanged("EmployeeIdCreator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionIdCancel {
            get {
                return this.EmployeePositionIdCancelField;
            }
            set {
                if ((this.EmployeePositionIdCancelField.Equals(value) != true)) {
                    this.EmployeePositionIdCancelField = value;
                    this.RaisePropertyChanged("EmployeePositionIdCancel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EmployeePositionIdCreator {
            get {
                return this.EmployeePositionIdCreatorField;
            }
            set {
                if ((this.EmployeePositionIdCreatorField.Equals(value) != true)) {
                    this.EmployeePositionIdCreatorField = value;
                    this.RaisePropertyChanged("EmployeePositionIdCreator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionSignatureId2 {
            get {
                return this.EmployeePositionSignatureId2Field;
            }
            set {
                if ((this.EmployeePositionSignatureId2Field.Equals(value) != true)) {
                    this.EmployeePositionSignatureId2Field = value;
                    this.RaisePropertyChanged("EmployeePositionSignatureId2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeePositionSignerName {
            get {
                return this.EmployeePositionSignerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionSignerNameField, value) != true)) {
                    this.EmployeePositionSignerNameField = value;
                    this.RaisePropertyChanged("EmployeePositionSignerName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeePositionSignerName2 {
            get {
                return this.EmployeePositionSignerName2Field;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionSignerName2Field, value) != true)) {
                    this.EmployeePositionSignerName2Field = value;
                    this.RaisePropertyChanged("EmployeePositionSignerName2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstReceiverList {
            get {
                return this.FirstReceiverListField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstReceiverListField, value) != true)) {
                    this.FirstReceiverListField = value;
                    this.RaisePropertyChanged("FirstReceiverList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCheckSumOk {
            get {
                return this.IsCheckSumOkField;
            }
            set {
                if ((this.IsCheckSumOkField.Equals(value) != true)) {
                    this.IsCheckSumOkField = value;
                    this.RaisePropertyChanged("IsCheckSumOk");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                if ((this.IsDeletedField.Equals(value) != true)) {
                    this.IsDeletedField = value;
                    this.RaisePropertyChanged("IsDeleted");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEditable {
            get {
                return this.IsEditableField;
            }
            set {
                if ((this.IsEditableField.Equals(value) != true)) {
                    this.IsEditableField = value;
                    this.RaisePropertyChanged("IsEditable");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLock {
            get {
                return this.IsLockField;
            }
            set {
                if ((this.IsLockField.Equals(value) != true)) {
                    this.IsLockField = value;
                    this.RaisePropertyChanged("IsLock");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLock2 {
            get {
                return this.IsLock2Field;
            }
            set {
                if ((this.IsLock2Field.Equals(value) != true)) {
                    this.IsLock2Field = value;
                    this.RaisePropertyChanged("IsLock2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTwoSign {
            get {
                return this.IsTwoSignField;
            }
            set {
                if ((this.IsTwoSignField.Equals(value) != true)) {
                    this.IsTwoSignField = value;
                    this.RaisePropertyChanged("IsTwoSign");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                if ((this.LastModifiedDateField.Equals(value) != true)) {
                    this.LastModifiedDateField = value;
                    this.RaisePropertyChanged("LastModifiedDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LetterDraftTypeKinds LetterDraftTypeKind {
            get {
                return this.LetterDraftTypeKindField;
            }
            set {
                if ((this.LetterDraftTypeKindField.Equals(value) != true)) {
                    this.LetterDraftTypeKindField = value;
                    this.RaisePropertyChanged("LetterDraftTypeKind");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterSenderCode {
            get {
                return this.LetterSenderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterSenderCodeField, value) != true)) {
                    this.LetterSenderCodeField = value;
                    this.RaisePropertyChanged("LetterSenderCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LetterTemplateId {
            get {
                return this.LetterTemplateIdField;
            }
            set {
                if ((this.LetterTemplateIdField.Equals(value) != true)) {
                    this.LetterTemplateIdField = value;
                    this.RaisePropertyChanged("LetterTemplateId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrganizationIdCreator {
            get {
                return this.OrganizationIdCreatorField;
            }
            set {
                if ((this.OrganizationIdCreatorField.Equals(value) != true)) {
                    this.OrganizationIdCreatorField = value;
                    this.RaisePropertyChanged("OrganizationIdCreator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrganizationNameCreator {
            get {
                return this.OrganizationNameCreatorField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationNameCreatorField, value) != true)) {
                    this.OrganizationNameCreatorField = value;
                    this.RaisePropertyChanged("OrganizationNameCreator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SecretariatIdSender {
            get {
                return this.SecretariatIdSenderField;
            }
            set {
                if ((this.SecretariatIdSenderField.Equals(value) != true)) {
                    this.SecretariatIdSenderField = value;
                    this.RaisePropertyChanged("SecretariatIdSender");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SecretariatToSecretariatFormatId {
            get {
                return this.SecretariatToSecretariatFormatIdField;
            }
            set {
                if ((this.SecretariatToSecretariatFormatIdField.Equals(value) != true)) {
                    this.SecretariatToSecretariatFormatIdField = value;
                    this.RaisePropertyChanged("SecretariatToSecretariatFormatId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SecretariatToSecretariatFormatName {
            get {
                return this.SecretariatToSecretariatFormatNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SecretariatToSecretariatFormatNameField, value) != true)) {
                    this.SecretariatToSecretariatFormatNameField = value;
                    this.RaisePropertyChanged("SecretariatToSecretariatFormatName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDraftOnCentral {
            get {
                return this.ShowDraftOnCentralField;
            }
            set {
                if ((this.ShowDraftOnCentralField.Equals(value) != true)) {
                    this.ShowDraftOnCentralField = value;
                    this.RaisePropertyChanged("ShowDraftOnCentral");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TagModel[] Tags {
            get {
                return this.TagsField;
            }
            set {
                if ((object.ReferenceEquals(this.TagsField, value) != true)) {
                    this.TagsField = value;
                    this.RaisePropertyChanged("Tags");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> WebLetterTemplateId {
            get {
                return this.WebLetterTemplateIdField;
            }
            set {
                if ((this.WebLetterTemplateIdField.Equals(value) != true)) {
                    this.WebLetterTemplateIdField = value;
                    this.RaisePropertyChanged("WebLetterTemplateId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WebTemplatePageId {
            get {
                return this.WebTemplatePageIdField;
            }
            set {
                if ((this.WebTemplatePageIdField.Equals(value) != true)) {
                    this.WebTemplatePageIdField = value;
                    this.RaisePropertyChanged("WebTemplatePageId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> WordComposerId {
            get {
                return this.WordComposerIdField;
            }
            set {
                if ((this.WordComposerIdField.Equals(value) != true)) {
                    this.WordComposerIdField = value;
                    this.RaisePropertyChanged("WordComposerId");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}

#pragma warning restore 1591
