namespace RaltaNo.MobileService2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterRelationViewModel", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public class LetterRelationViewModel : BrivaZa.MiveZa.LetterRelationModel {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CanDeleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeePositionCreatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EmployeePositionIdCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExternalLetterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalLetterDateStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalLetterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LetterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterDateStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelationTypeKindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanDelete {
            get {
                return this.CanDeleteField;
            }
            set {
                if ((this.CanDeleteField.Equals(value) != true)) {
                    this.CanDeleteField = value;
                    this.RaisePropertyChanged("CanDelete");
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
        public System.Nullable<System.DateTime> LetterDate {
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
        public string RelationTypeKindName {
            get {
                return this.RelationTypeKindNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationTypeKindNameField, value) != true)) {
                    this.RelationTypeKindNameField = value;
                    this.RaisePropertyChanged("RelationTypeKindName");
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
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlField, value) != true)) {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
                }
            }
        }
    }
}
