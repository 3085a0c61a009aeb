namespace BrivaZa.MiveZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using RaltaNo.MobileService2;
    
    
    [KnownTypeAttribute(typeof(LetterRelationViewModel))]
    [DataContractAttribute(Name="LetterRelationModel", Namespace="http://schemas.weboffice.example/2015/01/31/WebOffice/Model")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    public class LetterRelationModel : object, System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private long LetterIDField;
        
        [OptionalField()]
        private long LetterID_RelatedField;
        
        [OptionalField()]
        private long LetterRelationIDField;
        
        [OptionalField()]
        private LetterRelationTypeKinds RelationTypeKindField;
        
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
        public long LetterID
        {
            get
            {
                return this.LetterIDField;
            }
            set
            {
                if ((this.LetterIDField.Equals(value) != true))
                {
                    this.LetterIDField = value;
                    this.RaisePropertyChanged("LetterID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public long LetterID_Related
        {
            get
            {
                return this.LetterID_RelatedField;
            }
            set
            {
                if ((this.LetterID_RelatedField.Equals(value) != true))
                {
                    this.LetterID_RelatedField = value;
                    this.RaisePropertyChanged("LetterID_Related");
                }
            }
        }
        
        [DataMemberAttribute()]
        public long LetterRelationID
        {
            get
            {
                return this.LetterRelationIDField;
            }
            set
            {
                if ((this.LetterRelationIDField.Equals(value) != true))
                {
                    this.LetterRelationIDField = value;
                    this.RaisePropertyChanged("LetterRelationID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public LetterRelationTypeKinds RelationTypeKind
        {
            get
            {
                return this.RelationTypeKindField;
            }
            set
            {
                if ((this.RelationTypeKindField.Equals(value) != true))
                {
                    this.RelationTypeKindField = value;
                    this.RaisePropertyChanged("RelationTypeKind");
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
