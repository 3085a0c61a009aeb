namespace RaltaNo.MobileService2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvancedSearchModel", Namespace="http://schemas.renberen.net/2015/01/24/WebOffice/")]
    [System.SerializableAttribute()]
    public class AdvancedSearchModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndCreateLetterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndLetterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndLetterSendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndReferReceiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndReferSendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterAttachField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterBodyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterFirstReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterLetterFolderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LetterReferTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LetterInOutTypeKinds LetterTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReferCopyTypeKinds ReferCopyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SecretariatFormatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SecretariatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SecretariatToSecretariatFormatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartCreateLetterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartLetterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartLetterSendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartReceiveReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartReferSendField;
        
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
        public System.Nullable<System.DateTime> EndCreateLetterDate {
            get {
                return this.EndCreateLetterDateField;
            }
            set {
                if ((this.EndCreateLetterDateField.Equals(value) != true)) {
                    this.EndCreateLetterDateField = value;
                    this.RaisePropertyChanged("EndCreateLetterDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndLetterDate {
            get {
                return this.EndLetterDateField;
            }
            set {
                if ((this.EndLetterDateField.Equals(value) != true)) {
                    this.EndLetterDateField = value;
                    this.RaisePropertyChanged("EndLetterDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndLetterSend {
            get {
                return this.EndLetterSendField;
            }
            set {
                if ((this.EndLetterSendField.Equals(value) != true)) {
                    this.EndLetterSendField = value;
                    this.RaisePropertyChanged("EndLetterSend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndReferReceive {
            get {
                return this.EndReferReceiveField;
            }
            set {
                if ((this.EndReferReceiveField.Equals(value) != true)) {
                    this.EndReferReceiveField = value;
                    this.RaisePropertyChanged("EndReferReceive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndReferSend {
            get {
                return this.EndReferSendField;
            }
            set {
                if ((this.EndReferSendField.Equals(value) != true)) {
                    this.EndReferSendField = value;
                    this.RaisePropertyChanged("EndReferSend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterAttach {
            get {
                return this.LetterAttachField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterAttachField, value) != true)) {
                    this.LetterAttachField = value;
                    this.RaisePropertyChanged("LetterAttach");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterBody {
            get {
                return this.LetterBodyField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterBodyField, value) != true)) {
                    this.LetterBodyField = value;
                    this.RaisePropertyChanged("LetterBody");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterCreator {
            get {
                return this.LetterCreatorField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterCreatorField, value) != true)) {
                    this.LetterCreatorField = value;
                    this.RaisePropertyChanged("LetterCreator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterFirstReceiver {
            get {
                return this.LetterFirstReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterFirstReceiverField, value) != true)) {
                    this.LetterFirstReceiverField = value;
                    this.RaisePropertyChanged("LetterFirstReceiver");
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
        public System.Nullable<int> LetterLetterFolderId {
            get {
                return this.LetterLetterFolderIdField;
            }
            set {
                if ((this.LetterLetterFolderIdField.Equals(value) != true)) {
                    this.LetterLetterFolderIdField = value;
                    this.RaisePropertyChanged("LetterLetterFolderId");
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
        public string LetterSender {
            get {
                return this.LetterSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterSenderField, value) != true)) {
                    this.LetterSenderField = value;
                    this.RaisePropertyChanged("LetterSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LetterInOutTypeKinds LetterType {
            get {
                return this.LetterTypeField;
            }
            set {
                if ((this.LetterTypeField.Equals(value) != true)) {
                    this.LetterTypeField = value;
                    this.RaisePropertyChanged("LetterType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReferCopyTypeKinds ReferCopyType {
            get {
                return this.ReferCopyTypeField;
            }
            set {
                if ((this.ReferCopyTypeField.Equals(value) != true)) {
                    this.ReferCopyTypeField = value;
                    this.RaisePropertyChanged("ReferCopyType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferReceiver {
            get {
                return this.ReferReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferReceiverField, value) != true)) {
                    this.ReferReceiverField = value;
                    this.RaisePropertyChanged("ReferReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferSender {
            get {
                return this.ReferSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferSenderField, value) != true)) {
                    this.ReferSenderField = value;
                    this.RaisePropertyChanged("ReferSender");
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
        public System.Nullable<int> SecretariatFormatId {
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
        public System.Nullable<int> SecretariatId {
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
        public System.Nullable<int> SecretariatToSecretariatFormatId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartCreateLetterDate {
            get {
                return this.StartCreateLetterDateField;
            }
            set {
                if ((this.StartCreateLetterDateField.Equals(value) != true)) {
                    this.StartCreateLetterDateField = value;
                    this.RaisePropertyChanged("StartCreateLetterDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartLetterDate {
            get {
                return this.StartLetterDateField;
            }
            set {
                if ((this.StartLetterDateField.Equals(value) != true)) {
                    this.StartLetterDateField = value;
                    this.RaisePropertyChanged("StartLetterDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartLetterSend {
            get {
                return this.StartLetterSendField;
            }
            set {
                if ((this.StartLetterSendField.Equals(value) != true)) {
                    this.StartLetterSendField = value;
                    this.RaisePropertyChanged("StartLetterSend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartReceiveRefer {
            get {
                return this.StartReceiveReferField;
            }
            set {
                if ((this.StartReceiveReferField.Equals(value) != true)) {
                    this.StartReceiveReferField = value;
                    this.RaisePropertyChanged("StartReceiveRefer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartReferSend {
            get {
                return this.StartReferSendField;
            }
            set {
                if ((this.StartReferSendField.Equals(value) != true)) {
                    this.StartReferSendField = value;
                    this.RaisePropertyChanged("StartReferSend");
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
        
        public AdvancedSearchModel() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResultOfArrayOfNotifyModelW71qaPny", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.MobileService.Excep" +
        "tionHandling")]
    [System.SerializableAttribute()]
    public class OperationResultOfArrayOfNotifyModelW71qaPny : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LogGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NotifyModel[] ResultField;
        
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
        public bool Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((this.ErrorField.Equals(value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCodeField, value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LogGuid {
            get {
                return this.LogGuidField;
            }
            set {
                if ((this.LogGuidField.Equals(value) != true)) {
                    this.LogGuidField = value;
                    this.RaisePropertyChanged("LogGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotifyModel[] Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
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
        
        public OperationResultOfArrayOfNotifyModelW71qaPny() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyModel", Namespace="http://schemas.renberen.net/2015/01/24/WebOffice/")]
    [System.SerializableAttribute()]
    public class NotifyModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FireDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NotifyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotifyTextField;
        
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
        public System.Nullable<long> EmployeeId {
            get {
                return this.EmployeeIdField;
            }
            set {
                if ((this.EmployeeIdField.Equals(value) != true)) {
                    this.EmployeeIdField = value;
                    this.RaisePropertyChanged("EmployeeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionId {
            get {
                return this.EmployeePositionIdField;
            }
            set {
                if ((this.EmployeePositionIdField.Equals(value) != true)) {
                    this.EmployeePositionIdField = value;
                    this.RaisePropertyChanged("EmployeePositionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FireDate {
            get {
                return this.FireDateField;
            }
            set {
                if ((this.FireDateField.Equals(value) != true)) {
                    this.FireDateField = value;
                    this.RaisePropertyChanged("FireDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFinal {
            get {
                return this.IsFinalField;
            }
            set {
                if ((this.IsFinalField.Equals(value) != true)) {
                    this.IsFinalField = value;
                    this.RaisePropertyChanged("IsFinal");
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
        public long NotifyId {
            get {
                return this.NotifyIdField;
            }
            set {
                if ((this.NotifyIdField.Equals(value) != true)) {
                    this.NotifyIdField = value;
                    this.RaisePropertyChanged("NotifyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifyText {
            get {
                return this.NotifyTextField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifyTextField, value) != true)) {
                    this.NotifyTextField = value;
                    this.RaisePropertyChanged("NotifyText");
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
        
        public NotifyModel() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResultOfArrayOfNotifyX_SduG7s_S", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.MobileService.Excep" +
        "tionHandling")]
    [System.SerializableAttribute()]
    public class OperationResultOfArrayOfNotifyX_SduG7s_S : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LogGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Notify[] ResultField;
        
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
        public bool Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((this.ErrorField.Equals(value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCodeField, value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LogGuid {
            get {
                return this.LogGuidField;
            }
            set {
                if ((this.LogGuidField.Equals(value) != true)) {
                    this.LogGuidField = value;
                    this.RaisePropertyChanged("LogGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Notify[] Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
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
        
        public OperationResultOfArrayOfNotifyX_SduG7s_S() {
        }
    }
}
