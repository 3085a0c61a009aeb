namespace BrivaZa.MiveZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DataContractAttribute(Name="LetterViewModel", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.Automation")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    public class LetterViewModel : LetterModel
    {
        
        [OptionalField()]
        private string ConfidentialTypeNameField;
        
        [OptionalField()]
        private string CreateDateStandardField;

        [OptionalField()]
        private string DeputyContactNameCreatorField;
        
        [OptionalField()]
        private Nullable<long> DeputyEmployeePositionIdCreatorField;
        
        [OptionalField()]
        private Nullable<long> DeputyIdCreatorField;
        
        [OptionalField()]
        private string EmployeePositionNameCreatorField;
        
        [OptionalField()]
        private string ExternalLetterDateStandardField;

        [OptionalField()]
        private string LetterDateStandardField;
        
        [OptionalField()]
        private string LetterDeliveryTypeNameField;

        [OptionalField()]
        private string SecretariatFormatNameField;
        
        [OptionalField()]
        private string SecretariatNameField;
        
        [DataMemberAttribute()]
        public string ConfidentialTypeName
        {
            get
            {
                return this.ConfidentialTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConfidentialTypeNameField, value) != true))
                {
                    this.ConfidentialTypeNameField = value;
                    this.RaisePropertyChanged("ConfidentialTypeName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string CreateDateStandard
        {
            get
            {
                return this.CreateDateStandardField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CreateDateStandardField, value) != true))
                {
                    this.CreateDateStandardField = value;
                    this.RaisePropertyChanged("CreateDateStandard");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string DeputyContactNameCreator
        {
            get
            {
                return this.DeputyContactNameCreatorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DeputyContactNameCreatorField, value) != true))
                {
                    this.DeputyContactNameCreatorField = value;
                    this.RaisePropertyChanged("DeputyContactNameCreator");
                }
            }
        }
        
        [DataMemberAttribute()]
        public Nullable<long> DeputyEmployeePositionIdCreator
        {
            get
            {
                return this.DeputyEmployeePositionIdCreatorField;
            }
            set
            {
                if ((this.DeputyEmployeePositionIdCreatorField.Equals(value) != true))
                {
                    this.DeputyEmployeePositionIdCreatorField = value;
                    this.RaisePropertyChanged("DeputyEmployeePositionIdCreator");
                }
            }
        }
        
        [DataMemberAttribute()]
        public Nullable<long> DeputyIdCreator
        {
            get
            {
                return this.DeputyIdCreatorField;
            }
            set
            {
                if ((this.DeputyIdCreatorField.Equals(value) != true))
                {
                    this.DeputyIdCreatorField = value;
                    this.RaisePropertyChanged("DeputyIdCreator");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string EmployeePositionNameCreator
        {
            get
            {
                return this.EmployeePositionNameCreatorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeePositionNameCreatorField, value) != true))
                {
                    this.EmployeePositionNameCreatorField = value;
                    this.RaisePropertyChanged("EmployeePositionNameCreator");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string ExternalLetterDateStandard
        {
            get
            {
                return this.ExternalLetterDateStandardField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExternalLetterDateStandardField, value) != true))
                {
                    this.ExternalLetterDateStandardField = value;
                    this.RaisePropertyChanged("ExternalLetterDateStandard");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string LetterDateStandard
        {
            get
            {
                return this.LetterDateStandardField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LetterDateStandardField, value) != true))
                {
                    this.LetterDateStandardField = value;
                    this.RaisePropertyChanged("LetterDateStandard");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string LetterDeliveryTypeName
        {
            get
            {
                return this.LetterDeliveryTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LetterDeliveryTypeNameField, value) != true))
                {
                    this.LetterDeliveryTypeNameField = value;
                    this.RaisePropertyChanged("LetterDeliveryTypeName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string SecretariatFormatName
        {
            get
            {
                return this.SecretariatFormatNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SecretariatFormatNameField, value) != true))
                {
                    this.SecretariatFormatNameField = value;
                    this.RaisePropertyChanged("SecretariatFormatName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string SecretariatName
        {
            get
            {
                return this.SecretariatNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SecretariatNameField, value) != true))
                {
                    this.SecretariatNameField = value;
                    this.RaisePropertyChanged("SecretariatName");
                }
            }
        }
    }
}
