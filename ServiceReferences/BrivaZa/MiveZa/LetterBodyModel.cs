namespace BrivaZa.MiveZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [KnownTypeAttribute(typeof(LetterBodyViewModel))]
    [DataContractAttribute(Name="LetterBodyModel", Namespace="http://schemas.weboffice.example/2015/01/31/WebOffice/Model")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    public class LetterBodyModel : object, System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private bool CanDuplicateField;
        
        [OptionalField()]
        private long EmployeePositionIdField;
        
        [OptionalField()]
        private string EmployeePositionNameField;
        
        [OptionalField()]
        private string FileExtensionField;
        
        [OptionalField()]
        private byte[] FileImageField;
        
        [OptionalField()]
        private Nullable<int> FileLengthField;
        
        [OptionalField()]
        private string FileNameField;
        
        [OptionalField()]
        private long LetterBodyIdField;

        [OptionalField()]
        private long LetterIdField;

        [OptionalField()]
        private Nullable<long> OrganizationIdField;
        
        [OptionalField()]
        private string OrganizationNameField;
        
        [OptionalField()]
        private int PageNumberField;
        
        [OptionalField()]
        private Nullable<int> VirtualPageNumberField;
        
        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool CanDuplicate
        {
            get
            {
                return this.CanDuplicateField;
            }
            set
            {
                if ((this.CanDuplicateField.Equals(value) != true))
                {
                    this.CanDuplicateField = value;
                    this.RaisePropertyChanged("CanDuplicate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public long EmployeePositionId
        {
            get
            {
                return this.EmployeePositionIdField;
            }
            set
            {
                if ((this.EmployeePositionIdField.Equals(value) != true))
                {
                    this.EmployeePositionIdField = value;
                    this.RaisePropertyChanged("EmployeePositionId");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string EmployeePositionName
        {
            get
            {
                return this.EmployeePositionNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeePositionNameField, value) != true))
                {
                    this.EmployeePositionNameField = value;
                    this.RaisePropertyChanged("EmployeePositionName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string FileExtension
        {
            get
            {
                return this.FileExtensionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileExtensionField, value) != true))
                {
                    this.FileExtensionField = value;
                    this.RaisePropertyChanged("FileExtension");
                }
            }
        }
        
        [DataMemberAttribute()]
        public byte[] FileImage
        {
            get
            {
                return this.FileImageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileImageField, value) != true))
                {
                    this.FileImageField = value;
                    this.RaisePropertyChanged("FileImage");
                }
            }
        }
        
        [DataMemberAttribute()]
        public Nullable<int> FileLength
        {
            get
            {
                return this.FileLengthField;
            }
            set
            {
                if ((this.FileLengthField.Equals(value) != true))
                {
                    this.FileLengthField = value;
                    this.RaisePropertyChanged("FileLength");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileNameField, value) != true))
                {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public long LetterBodyId
        {
            get
            {
                return this.LetterBodyIdField;
            }
            set
            {
                if ((this.LetterBodyIdField.Equals(value) != true))
                {
                    this.LetterBodyIdField = value;
                    this.RaisePropertyChanged("LetterBodyId");
                }
            }
        }
        
        [DataMemberAttribute()]
        public long LetterId
        {
            get
            {
                return this.LetterIdField;
            }
            set
            {
                if ((this.LetterIdField.Equals(value) != true))
                {
                    this.LetterIdField = value;
                    this.RaisePropertyChanged("LetterId");
                }
            }
        }
        
        [DataMemberAttribute()]
        public Nullable<long> OrganizationId
        {
            get
            {
                return this.OrganizationIdField;
            }
            set
            {
                if ((this.OrganizationIdField.Equals(value) != true))
                {
                    this.OrganizationIdField = value;
                    this.RaisePropertyChanged("OrganizationId");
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
        public int PageNumber
        {
            get
            {
                return this.PageNumberField;
            }
            set
            {
                if ((this.PageNumberField.Equals(value) != true))
                {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        public Nullable<int> VirtualPageNumber
        {
            get
            {
                return this.VirtualPageNumberField;
            }
            set
            {
                if ((this.VirtualPageNumberField.Equals(value) != true))
                {
                    this.VirtualPageNumberField = value;
                    this.RaisePropertyChanged("VirtualPageNumber");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
