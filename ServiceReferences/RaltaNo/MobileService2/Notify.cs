#pragma warning disable 1591

namespace RaltaNo.MobileService2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Notify", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.DAL.DataDb")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Notify : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AppointmentToEmployee[] AppointmentToEmployeesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Employee EmployeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Employee Employee1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeeID_CreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeePosition EmployeePositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FireDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsSnoozeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Letter LetterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LetterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LetterRefer LetterReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> LetterReferIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NotificationTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NotifyBuffer[] NotifyBuffersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NotifyGroupReceiver NotifyGroupReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> NotifyGroupReceiverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long NotifyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotifyStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] RowVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendSmsIfNoAnswerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SnoozeDateField;
        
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
        public AppointmentToEmployee[] AppointmentToEmployees {
            get {
                return this.AppointmentToEmployeesField;
            }
            set {
                if ((object.ReferenceEquals(this.AppointmentToEmployeesField, value) != true)) {
                    this.AppointmentToEmployeesField = value;
                    this.RaisePropertyChanged("AppointmentToEmployees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDateTime {
            get {
                return this.CreateDateTimeField;
            }
            set {
                if ((this.CreateDateTimeField.Equals(value) != true)) {
                    this.CreateDateTimeField = value;
                    this.RaisePropertyChanged("CreateDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Employee Employee {
            get {
                return this.EmployeeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeField, value) != true)) {
                    this.EmployeeField = value;
                    this.RaisePropertyChanged("Employee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Employee Employee1 {
            get {
                return this.Employee1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Employee1Field, value) != true)) {
                    this.Employee1Field = value;
                    this.RaisePropertyChanged("Employee1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                if ((this.EmployeeIDField.Equals(value) != true)) {
                    this.EmployeeIDField = value;
                    this.RaisePropertyChanged("EmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeeID_Creator {
            get {
                return this.EmployeeID_CreatorField;
            }
            set {
                if ((this.EmployeeID_CreatorField.Equals(value) != true)) {
                    this.EmployeeID_CreatorField = value;
                    this.RaisePropertyChanged("EmployeeID_Creator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeePosition EmployeePosition {
            get {
                return this.EmployeePositionField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionField, value) != true)) {
                    this.EmployeePositionField = value;
                    this.RaisePropertyChanged("EmployeePosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionID {
            get {
                return this.EmployeePositionIDField;
            }
            set {
                if ((this.EmployeePositionIDField.Equals(value) != true)) {
                    this.EmployeePositionIDField = value;
                    this.RaisePropertyChanged("EmployeePositionID");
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
        public System.Nullable<bool> IsSnooze {
            get {
                return this.IsSnoozeField;
            }
            set {
                if ((this.IsSnoozeField.Equals(value) != true)) {
                    this.IsSnoozeField = value;
                    this.RaisePropertyChanged("IsSnooze");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Letter Letter {
            get {
                return this.LetterField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterField, value) != true)) {
                    this.LetterField = value;
                    this.RaisePropertyChanged("Letter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LetterID {
            get {
                return this.LetterIDField;
            }
            set {
                if ((this.LetterIDField.Equals(value) != true)) {
                    this.LetterIDField = value;
                    this.RaisePropertyChanged("LetterID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LetterRefer LetterRefer {
            get {
                return this.LetterReferField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterReferField, value) != true)) {
                    this.LetterReferField = value;
                    this.RaisePropertyChanged("LetterRefer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LetterReferID {
            get {
                return this.LetterReferIDField;
            }
            set {
                if ((this.LetterReferIDField.Equals(value) != true)) {
                    this.LetterReferIDField = value;
                    this.RaisePropertyChanged("LetterReferID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NotificationTypeID {
            get {
                return this.NotificationTypeIDField;
            }
            set {
                if ((this.NotificationTypeIDField.Equals(value) != true)) {
                    this.NotificationTypeIDField = value;
                    this.RaisePropertyChanged("NotificationTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotifyBuffer[] NotifyBuffers {
            get {
                return this.NotifyBuffersField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifyBuffersField, value) != true)) {
                    this.NotifyBuffersField = value;
                    this.RaisePropertyChanged("NotifyBuffers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotifyGroupReceiver NotifyGroupReceiver {
            get {
                return this.NotifyGroupReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifyGroupReceiverField, value) != true)) {
                    this.NotifyGroupReceiverField = value;
                    this.RaisePropertyChanged("NotifyGroupReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> NotifyGroupReceiverID {
            get {
                return this.NotifyGroupReceiverIDField;
            }
            set {
                if ((this.NotifyGroupReceiverIDField.Equals(value) != true)) {
                    this.NotifyGroupReceiverIDField = value;
                    this.RaisePropertyChanged("NotifyGroupReceiverID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NotifyID {
            get {
                return this.NotifyIDField;
            }
            set {
                if ((this.NotifyIDField.Equals(value) != true)) {
                    this.NotifyIDField = value;
                    this.RaisePropertyChanged("NotifyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifyString {
            get {
                return this.NotifyStringField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifyStringField, value) != true)) {
                    this.NotifyStringField = value;
                    this.RaisePropertyChanged("NotifyString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                if ((this.ReferenceIDField.Equals(value) != true)) {
                    this.ReferenceIDField = value;
                    this.RaisePropertyChanged("ReferenceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion {
            get {
                return this.RowVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.RowVersionField, value) != true)) {
                    this.RowVersionField = value;
                    this.RaisePropertyChanged("RowVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendSmsIfNoAnswer {
            get {
                return this.SendSmsIfNoAnswerField;
            }
            set {
                if ((this.SendSmsIfNoAnswerField.Equals(value) != true)) {
                    this.SendSmsIfNoAnswerField = value;
                    this.RaisePropertyChanged("SendSmsIfNoAnswer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SnoozeDate {
            get {
                return this.SnoozeDateField;
            }
            set {
                if ((this.SnoozeDateField.Equals(value) != true)) {
                    this.SnoozeDateField = value;
                    this.RaisePropertyChanged("SnoozeDate");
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

#pragma warning restore 1591
