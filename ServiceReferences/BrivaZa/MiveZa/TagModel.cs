namespace BrivaZa.MiveZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [DataContractAttribute(Name="TagModel", Namespace="http://schemas.weboffice.example/2015/01/31/WebOffice/Model")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    public class TagModel : object, System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string BgColorField;
        
        [OptionalField()]
        private string ColorField;
        
        [OptionalField()]
        private string EmployeePositionCreatorNameField;
        
        [OptionalField()]
        private long EmployeePositionIdCreatorField;
        
        [OptionalField()]
        private string OrganizationCreatorNameField;
        
        [OptionalField()]
        private long OrganizationIdCreatorField;
        
        [OptionalField()]
        private string TagField;
        
        [OptionalField()]
        private long TagIdField;
        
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
        public string BgColor
        {
            get
            {
                return this.BgColorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BgColorField, value) != true))
                {
                    this.BgColorField = value;
                    this.RaisePropertyChanged("BgColor");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Color
        {
            get
            {
                return this.ColorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ColorField, value) != true))
                {
                    this.ColorField = value;
                    this.RaisePropertyChanged("Color");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string EmployeePositionCreatorName
        {
            get
            {
                return this.EmployeePositionCreatorNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeePositionCreatorNameField, value) != true))
                {
                    this.EmployeePositionCreatorNameField = value;
                    this.RaisePropertyChanged("EmployeePositionCreatorName");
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
        public string OrganizationCreatorName
        {
            get
            {
                return this.OrganizationCreatorNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrganizationCreatorNameField, value) != true))
                {
                    this.OrganizationCreatorNameField = value;
                    this.RaisePropertyChanged("OrganizationCreatorName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public long OrganizationIdCreator
        {
            get
            {
                return this.OrganizationIdCreatorField;
            }
            set
            {
                if ((this.OrganizationIdCreatorField.Equals(value) != true))
                {
                    this.OrganizationIdCreatorField = value;
                    this.RaisePropertyChanged("OrganizationIdCreator");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TagField, value) != true))
                {
                    this.TagField = value;
                    this.RaisePropertyChanged("Tag");
                }
            }
        }
        
        [DataMemberAttribute()]
        public long TagId
        {
            get
            {
                return this.TagIdField;
            }
            set
            {
                if ((this.TagIdField.Equals(value) != true))
                {
                    this.TagIdField = value;
                    this.RaisePropertyChanged("TagId");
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
