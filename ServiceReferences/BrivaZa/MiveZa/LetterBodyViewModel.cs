namespace BrivaZa.MiveZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DataContractAttribute(Name="LetterBodyViewModel", Namespace="http://schemas.weboffice.example/2015/01/31/WebOffice/Model")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [Serializable]
    public class LetterBodyViewModel : LetterBodyModel
    {
        [OptionalField()]
        private FileContentKind ContentKindField;
        
        [OptionalField()]
        private System.DateTime CreaeTimeField;
        
        [OptionalField()]
        private System.Guid RowGuidField;
        
        [DataMemberAttribute()]
        public FileContentKind ContentKind
        {
            get
            {
                return this.ContentKindField;
            }
            set
            {
                if ((this.ContentKindField.Equals(value) != true))
                {
                    this.ContentKindField = value;
                    this.RaisePropertyChanged("ContentKind");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime CreaeTime
        {
            get
            {
                return this.CreaeTimeField;
            }
            set
            {
                if ((this.CreaeTimeField.Equals(value) != true))
                {
                    this.CreaeTimeField = value;
                    this.RaisePropertyChanged("CreaeTime");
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
    }
}
