namespace BrivaZa.MiveZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterDetailModel", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    [System.SerializableAttribute()]
    public partial class LetterDetailModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrivaZa.MiveZa.LetterAttachmentModel[] AttachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrivaZa.MiveZa.LetterModel LetterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SyncBodiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SyncFirstReceiverField;
        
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
        public BrivaZa.MiveZa.LetterAttachmentModel[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentsField, value) != true)) {
                    this.AttachmentsField = value;
                    this.RaisePropertyChanged("Attachments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrivaZa.MiveZa.LetterModel Letter {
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
        public bool SyncBodies {
            get {
                return this.SyncBodiesField;
            }
            set {
                if ((this.SyncBodiesField.Equals(value) != true)) {
                    this.SyncBodiesField = value;
                    this.RaisePropertyChanged("SyncBodies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncFirstReceiver {
            get {
                return this.SyncFirstReceiverField;
            }
            set {
                if ((this.SyncFirstReceiverField.Equals(value) != true)) {
                    this.SyncFirstReceiverField = value;
                    this.RaisePropertyChanged("SyncFirstReceiver");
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
