namespace BrivaZa.MiveZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DataContractAttribute(Name="LetterAttachmentViewModel", Namespace="http://schemas.weboffice.example/2015/01/31/WebOffice/Model")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    public class LetterAttachmentViewModel : LetterAttachmentModel
    {
        [OptionalField()]
        private bool CanDeleteField;
        
        [OptionalField()]
        private System.DateTime CreateTimeField;

        [OptionalField()]
        private string CreateTimeStandardField;

        [OptionalField()]
        private long EmployeePositionIdCreatorField;
        
        [OptionalField()]
        private string EmployeePositionNameCreatorField;

        [OptionalField()]
        private string LetterAttachmentTypeNameField;
        
        [OptionalField()]
        private string OrganizationNameField;
        
        [OptionalField()]
        private System.Guid RowGuidField;
        
        [OptionalField()]
        private string UploadIpAddressField;
        
        [DataMemberAttribute()]
        public bool CanDelete
        {
            get
            {
                return this.CanDeleteField;
            }
            set
            {
                if ((this.CanDeleteField.Equals(value) != true))
                {
                    this.CanDeleteField = value;
                    this.RaisePropertyChanged("CanDelete");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime CreateTime
        {
            get
            {
                return this.CreateTimeField;
            }
            set
            {
                if ((this.CreateTimeField.Equals(value) != true))
                {
                    this.CreateTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string CreateTimeStandard
        {
            get
            {
                return this.CreateTimeStandardField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CreateTimeStandardField, value) != true))
                {
                    this.CreateTimeStandardField = value;
                    this.RaisePropertyChanged("CreateTimeStandard");
                }
            }
        }
        
        [DataMemberAttribute()]
        public long EmployeePositionIdCreator
        {
            get
            {
                return this.EmployeePositionIdCreatorField;
            }
            set
            {
                if ((this.EmployeePositionIdCreatorField.Equals(value) != true))
                {
                    this.EmployeePositionIdCreatorField = value;
                    this.RaisePropertyChanged("EmployeePositionIdCreator");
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
        public string LetterAttachmentTypeName
        {
            get
            {
                return this.LetterAttachmentTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LetterAttachmentTypeNameField, value) != true))
                {
                    this.LetterAttachmentTypeNameField = value;
                    this.RaisePropertyChanged("LetterAttachmentTypeName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string OrganizationName
        {
            get
            {
                return this.OrganizationNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrganizationNameField, value) != true))
                {
                    this.OrganizationNameField = value;
                    this.RaisePropertyChanged("OrganizationName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Guid RowGuid
        {
            get
            {
                return this.RowGuidField;
            }
            set
            {
                if ((this.RowGuidField.Equals(value) != true))
                {
                    this.RowGuidField = value;
                    this.RaisePropertyChanged("RowGuid");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string UploadIpAddress
        {
            get
            {
                return this.UploadIpAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UploadIpAddressField, value) != true))
                {
                    this.UploadIpAddressField = value;
                    this.RaisePropertyChanged("UploadIpAddress");
                }
            }
        }
    }
}
