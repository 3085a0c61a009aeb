namespace RaltaNo.Customerservice {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// CommonInboxModel
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonInboxModel", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.Infrastructure.Automation.Model")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrivaZa.MiveZa.LetterInboxModel))]
    public class CommonInboxModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte ConfidentialTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConfidentialTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameResponseRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EmployeePositionIdResponseRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasResponseRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LetterReferIdField;
        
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
        public byte ConfidentialTypeId {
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
        public string ContactNameResponseRequired {
            get {
                return this.ContactNameResponseRequiredField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameResponseRequiredField, value) != true)) {
                    this.ContactNameResponseRequiredField = value;
                    this.RaisePropertyChanged("ContactNameResponseRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeePositionIdResponseRequired {
            get {
                return this.EmployeePositionIdResponseRequiredField;
            }
            set {
                if ((this.EmployeePositionIdResponseRequiredField.Equals(value) != true)) {
                    this.EmployeePositionIdResponseRequiredField = value;
                    this.RaisePropertyChanged("EmployeePositionIdResponseRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasResponseRequired {
            get {
                return this.HasResponseRequiredField;
            }
            set {
                if ((this.HasResponseRequiredField.Equals(value) != true)) {
                    this.HasResponseRequiredField = value;
                    this.RaisePropertyChanged("HasResponseRequired");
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
}
