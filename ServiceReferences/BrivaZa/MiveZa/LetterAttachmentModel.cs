namespace BrivaZa.MiveZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [KnownTypeAttribute(typeof(LetterAttachmentViewModel))]
    [DataContractAttribute(Name="LetterAttachmentModel", Namespace="http://schemas.weboffice.example/2015/01/31/WebOffice/Model")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    public class LetterAttachmentModel : object, System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string DescriptionField;
        
        [OptionalField()]
        private string FileExtensionField;
        
        [OptionalField()]
        private byte[] FileImageField;

        [OptionalField()]
        private int FileLengthField;
        
        [OptionalField()]
        private string FileNameField;

        [OptionalField()]
        private bool IsOtherLetterAttachmentField;
        
        [OptionalField()]
        private long LetterAttachmentIdField;
        
        [OptionalField()]
        private Nullable<int> LetterAttachmentTypeIdField;
        
        [OptionalField()]
        private long LetterIdField;
        
        [OptionalField()]
        private string TitleField;
        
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
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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
        public int FileLength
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
        public bool IsOtherLetterAttachment
        {
            get
            {
                return this.IsOtherLetterAttachmentField;
            }
            set
            {
                if ((this.IsOtherLetterAttachmentField.Equals(value) != true))
                {
                    this.IsOtherLetterAttachmentField = value;
                    this.RaisePropertyChanged("IsOtherLetterAttachment");
                }
            }
        }
        
        [DataMemberAttribute()]
        public long LetterAttachmentId
        {
            get
            {
                return this.LetterAttachmentIdField;
            }
            set
            {
                if ((this.LetterAttachmentIdField.Equals(value) != true))
                {
                    this.LetterAttachmentIdField = value;
                    this.RaisePropertyChanged("LetterAttachmentId");
                }
            }
        }
        
        [DataMemberAttribute()]
        public Nullable<int> LetterAttachmentTypeId
        {
            get
            {
                return this.LetterAttachmentTypeIdField;
            }
            set
            {
                if ((this.LetterAttachmentTypeIdField.Equals(value) != true))
                {
                    this.LetterAttachmentTypeIdField = value;
                    this.RaisePropertyChanged("LetterAttachmentTypeId");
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
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TitleField, value) != true))
                {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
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
