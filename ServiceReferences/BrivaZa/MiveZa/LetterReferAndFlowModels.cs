namespace BrivaZa.MiveZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterReferDetailModel", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.Model")]
    public partial class LetterReferDetailModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BreakPreviousReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ContactPositionIdReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ContactPositionIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrivaZa.MiveZa.LetterReferContentTypeKind ContentTypeKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RaltaNo.MobileService2.ReferCopyTypeKinds CopyTypeKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CopyTypeKindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CreatedByCentralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeadlineDateTimeStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartmentGroupReceiverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DepartmentIdGroupReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeputyContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DeputyEmployeePositionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DeputyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeeIdReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeeIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionGroupIdReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionGroupReceiverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionIdReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FirstViewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstViewDateStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HideAttachmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsConfidentialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDraftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterReferIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LetterReferIdParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterReferTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterReferTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long OrganizationIdCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> OrganizationIdReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> OrganizationIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizationNameCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizationNameReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrganizationNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrivaZa.MiveZa.LetterReferPenTypeKinds PenTypeKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RealContactNameReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiveDateStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrivaZa.MiveZa.ReferCreatedMode ReferCreatedModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferSendTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResiduumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrivaZa.MiveZa.ResiduumType ResiduumTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SecretariatIdReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SecretariatIdSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecretariatNameReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecretariatNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SecretariatUserContactNameField;
        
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
        public bool BreakPreviousRefer {
            get {
                return this.BreakPreviousReferField;
            }
            set {
                if ((this.BreakPreviousReferField.Equals(value) != true)) {
                    this.BreakPreviousReferField = value;
                    this.RaisePropertyChanged("BreakPreviousRefer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNameReceiver {
            get {
                return this.ContactNameReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameReceiverField, value) != true)) {
                    this.ContactNameReceiverField = value;
                    this.RaisePropertyChanged("ContactNameReceiver");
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
        public System.Nullable<long> ContactPositionIdReceiver {
            get {
                return this.ContactPositionIdReceiverField;
            }
            set {
                if ((this.ContactPositionIdReceiverField.Equals(value) != true)) {
                    this.ContactPositionIdReceiverField = value;
                    this.RaisePropertyChanged("ContactPositionIdReceiver");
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
        public BrivaZa.MiveZa.LetterReferContentTypeKind ContentTypeKind {
            get {
                return this.ContentTypeKindField;
            }
            set {
                if ((this.ContentTypeKindField.Equals(value) != true)) {
                    this.ContentTypeKindField = value;
                    this.RaisePropertyChanged("ContentTypeKind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RaltaNo.MobileService2.ReferCopyTypeKinds CopyTypeKind {
            get {
                return this.CopyTypeKindField;
            }
            set {
                if ((this.CopyTypeKindField.Equals(value) != true)) {
                    this.CopyTypeKindField = value;
                    this.RaisePropertyChanged("CopyTypeKind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CopyTypeKindName {
            get {
                return this.CopyTypeKindNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CopyTypeKindNameField, value) != true)) {
                    this.CopyTypeKindNameField = value;
                    this.RaisePropertyChanged("CopyTypeKindName");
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
        public string DeadlineDateTimeStandard {
            get {
                return this.DeadlineDateTimeStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.DeadlineDateTimeStandardField, value) != true)) {
                    this.DeadlineDateTimeStandardField = value;
                    this.RaisePropertyChanged("DeadlineDateTimeStandard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartmentGroupReceiverName {
            get {
                return this.DepartmentGroupReceiverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentGroupReceiverNameField, value) != true)) {
                    this.DepartmentGroupReceiverNameField = value;
                    this.RaisePropertyChanged("DepartmentGroupReceiverName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DepartmentIdGroupReceiver {
            get {
                return this.DepartmentIdGroupReceiverField;
            }
            set {
                if ((this.DepartmentIdGroupReceiverField.Equals(value) != true)) {
                    this.DepartmentIdGroupReceiverField = value;
                    this.RaisePropertyChanged("DepartmentIdGroupReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeputyContactName {
            get {
                return this.DeputyContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DeputyContactNameField, value) != true)) {
                    this.DeputyContactNameField = value;
                    this.RaisePropertyChanged("DeputyContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DeputyEmployeePositionId {
            get {
                return this.DeputyEmployeePositionIdField;
            }
            set {
                if ((this.DeputyEmployeePositionIdField.Equals(value) != true)) {
                    this.DeputyEmployeePositionIdField = value;
                    this.RaisePropertyChanged("DeputyEmployeePositionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DeputyId {
            get {
                return this.DeputyIdField;
            }
            set {
                if ((this.DeputyIdField.Equals(value) != true)) {
                    this.DeputyIdField = value;
                    this.RaisePropertyChanged("DeputyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeeIdReceiver {
            get {
                return this.EmployeeIdReceiverField;
            }
            set {
                if ((this.EmployeeIdReceiverField.Equals(value) != true)) {
                    this.EmployeeIdReceiverField = value;
                    this.RaisePropertyChanged("EmployeeIdReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeeIdSender {
            get {
                return this.EmployeeIdSenderField;
            }
            set {
                if ((this.EmployeeIdSenderField.Equals(value) != true)) {
                    this.EmployeeIdSenderField = value;
                    this.RaisePropertyChanged("EmployeeIdSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionGroupIdReceiver {
            get {
                return this.EmployeePositionGroupIdReceiverField;
            }
            set {
                if ((this.EmployeePositionGroupIdReceiverField.Equals(value) != true)) {
                    this.EmployeePositionGroupIdReceiverField = value;
                    this.RaisePropertyChanged("EmployeePositionGroupIdReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeePositionGroupReceiverName {
            get {
                return this.EmployeePositionGroupReceiverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionGroupReceiverNameField, value) != true)) {
                    this.EmployeePositionGroupReceiverNameField = value;
                    this.RaisePropertyChanged("EmployeePositionGroupReceiverName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionIdReceiver {
            get {
                return this.EmployeePositionIdReceiverField;
            }
            set {
                if ((this.EmployeePositionIdReceiverField.Equals(value) != true)) {
                    this.EmployeePositionIdReceiverField = value;
                    this.RaisePropertyChanged("EmployeePositionIdReceiver");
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
        public string FirstViewDateStandard {
            get {
                return this.FirstViewDateStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstViewDateStandardField, value) != true)) {
                    this.FirstViewDateStandardField = value;
                    this.RaisePropertyChanged("FirstViewDateStandard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideAttachment {
            get {
                return this.HideAttachmentField;
            }
            set {
                if ((this.HideAttachmentField.Equals(value) != true)) {
                    this.HideAttachmentField = value;
                    this.RaisePropertyChanged("HideAttachment");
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
        public bool IsDraft {
            get {
                return this.IsDraftField;
            }
            set {
                if ((this.IsDraftField.Equals(value) != true)) {
                    this.IsDraftField = value;
                    this.RaisePropertyChanged("IsDraft");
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
        public System.Nullable<int> LetterReferTypeId {
            get {
                return this.LetterReferTypeIdField;
            }
            set {
                if ((this.LetterReferTypeIdField.Equals(value) != true)) {
                    this.LetterReferTypeIdField = value;
                    this.RaisePropertyChanged("LetterReferTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterReferTypeName {
            get {
                return this.LetterReferTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterReferTypeNameField, value) != true)) {
                    this.LetterReferTypeNameField = value;
                    this.RaisePropertyChanged("LetterReferTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OrganizationIdReceiver {
            get {
                return this.OrganizationIdReceiverField;
            }
            set {
                if ((this.OrganizationIdReceiverField.Equals(value) != true)) {
                    this.OrganizationIdReceiverField = value;
                    this.RaisePropertyChanged("OrganizationIdReceiver");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrganizationNameReceiver {
            get {
                return this.OrganizationNameReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationNameReceiverField, value) != true)) {
                    this.OrganizationNameReceiverField = value;
                    this.RaisePropertyChanged("OrganizationNameReceiver");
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
        public BrivaZa.MiveZa.LetterReferPenTypeKinds PenTypeKind {
            get {
                return this.PenTypeKindField;
            }
            set {
                if ((this.PenTypeKindField.Equals(value) != true)) {
                    this.PenTypeKindField = value;
                    this.RaisePropertyChanged("PenTypeKind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Read {
            get {
                return this.ReadField;
            }
            set {
                if ((this.ReadField.Equals(value) != true)) {
                    this.ReadField = value;
                    this.RaisePropertyChanged("Read");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealContactNameReceiver {
            get {
                return this.RealContactNameReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.RealContactNameReceiverField, value) != true)) {
                    this.RealContactNameReceiverField = value;
                    this.RaisePropertyChanged("RealContactNameReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceiveDate {
            get {
                return this.ReceiveDateField;
            }
            set {
                if ((this.ReceiveDateField.Equals(value) != true)) {
                    this.ReceiveDateField = value;
                    this.RaisePropertyChanged("ReceiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiveDateStandard {
            get {
                return this.ReceiveDateStandardField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiveDateStandardField, value) != true)) {
                    this.ReceiveDateStandardField = value;
                    this.RaisePropertyChanged("ReceiveDateStandard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrivaZa.MiveZa.ReferCreatedMode ReferCreatedMode {
            get {
                return this.ReferCreatedModeField;
            }
            set {
                if ((this.ReferCreatedModeField.Equals(value) != true)) {
                    this.ReferCreatedModeField = value;
                    this.RaisePropertyChanged("ReferCreatedMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferSendTypeName {
            get {
                return this.ReferSendTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferSendTypeNameField, value) != true)) {
                    this.ReferSendTypeNameField = value;
                    this.RaisePropertyChanged("ReferSendTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferText {
            get {
                return this.ReferTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferTextField, value) != true)) {
                    this.ReferTextField = value;
                    this.RaisePropertyChanged("ReferText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Residuum {
            get {
                return this.ResiduumField;
            }
            set {
                if ((object.ReferenceEquals(this.ResiduumField, value) != true)) {
                    this.ResiduumField = value;
                    this.RaisePropertyChanged("Residuum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrivaZa.MiveZa.ResiduumType ResiduumType {
            get {
                return this.ResiduumTypeField;
            }
            set {
                if ((this.ResiduumTypeField.Equals(value) != true)) {
                    this.ResiduumTypeField = value;
                    this.RaisePropertyChanged("ResiduumType");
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
        public System.Nullable<long> SecretariatIdReceiver {
            get {
                return this.SecretariatIdReceiverField;
            }
            set {
                if ((this.SecretariatIdReceiverField.Equals(value) != true)) {
                    this.SecretariatIdReceiverField = value;
                    this.RaisePropertyChanged("SecretariatIdReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecretariatNameReceiver {
            get {
                return this.SecretariatNameReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.SecretariatNameReceiverField, value) != true)) {
                    this.SecretariatNameReceiverField = value;
                    this.RaisePropertyChanged("SecretariatNameReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecretariatNameSender {
            get {
                return this.SecretariatNameSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.SecretariatNameSenderField, value) != true)) {
                    this.SecretariatNameSenderField = value;
                    this.RaisePropertyChanged("SecretariatNameSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecretariatUserContactName {
            get {
                return this.SecretariatUserContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SecretariatUserContactNameField, value) != true)) {
                    this.SecretariatUserContactNameField = value;
                    this.RaisePropertyChanged("SecretariatUserContactName");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="result", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.Service")]
    public partial class result : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string companyNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private letter[] lettersField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string protocolVerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string softwareDeveloperField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string softwareVersionField;
        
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
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.companyNameField, value) != true)) {
                    this.companyNameField = value;
                    this.RaisePropertyChanged("companyName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public letter[] letters {
            get {
                return this.lettersField;
            }
            set {
                if ((object.ReferenceEquals(this.lettersField, value) != true)) {
                    this.lettersField = value;
                    this.RaisePropertyChanged("letters");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string protocolVer {
            get {
                return this.protocolVerField;
            }
            set {
                if ((object.ReferenceEquals(this.protocolVerField, value) != true)) {
                    this.protocolVerField = value;
                    this.RaisePropertyChanged("protocolVer");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.resultCodeField, value) != true)) {
                    this.resultCodeField = value;
                    this.RaisePropertyChanged("resultCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string softwareDeveloper {
            get {
                return this.softwareDeveloperField;
            }
            set {
                if ((object.ReferenceEquals(this.softwareDeveloperField, value) != true)) {
                    this.softwareDeveloperField = value;
                    this.RaisePropertyChanged("softwareDeveloper");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string softwareVersion {
            get {
                return this.softwareVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.softwareVersionField, value) != true)) {
                    this.softwareVersionField = value;
                    this.RaisePropertyChanged("softwareVersion");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="letter", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.Service")]
    public partial class letter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private flow[] flowsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long letterIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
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
        public string date {
            get {
                return this.dateField;
            }
            set {
                if ((object.ReferenceEquals(this.dateField, value) != true)) {
                    this.dateField = value;
                    this.RaisePropertyChanged("date");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public flow[] flows {
            get {
                return this.flowsField;
            }
            set {
                if ((object.ReferenceEquals(this.flowsField, value) != true)) {
                    this.flowsField = value;
                    this.RaisePropertyChanged("flows");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long letterId {
            get {
                return this.letterIdField;
            }
            set {
                if ((this.letterIdField.Equals(value) != true)) {
                    this.letterIdField = value;
                    this.RaisePropertyChanged("letterId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string number {
            get {
                return this.numberField;
            }
            set {
                if ((object.ReferenceEquals(this.numberField, value) != true)) {
                    this.numberField = value;
                    this.RaisePropertyChanged("number");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectField, value) != true)) {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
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
