namespace RaltaNo.MobileService2 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DMSAccessControlFolderFlatEmployeePosition", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.DAL.DataDb")]
    [System.SerializableAttribute()]
    public partial class DMSAccessControlFolderFlatEmployeePosition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_ApproveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_CreateDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_CreateFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_DeleteDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_DeleteFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_EditDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_EditFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_FolderPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_GetDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_Metadata_BrowseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_Metadata_EditField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_RelateDocumentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_UnrelateDocumentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_ViewFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DMS_Action_WatchHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RaltaNo.MobileService2.DocumentFolder DocumentFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DocumentFolderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RaltaNo.MobileService2.EmployeePosition EmployeePositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EmployeePositionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEmployeePositionField;
        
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
        public bool DMS_Action_Approve {
            get {
                return this.DMS_Action_ApproveField;
            }
            set {
                if ((this.DMS_Action_ApproveField.Equals(value) != true)) {
                    this.DMS_Action_ApproveField = value;
                    this.RaisePropertyChanged("DMS_Action_Approve");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_CreateDocument {
            get {
                return this.DMS_Action_CreateDocumentField;
            }
            set {
                if ((this.DMS_Action_CreateDocumentField.Equals(value) != true)) {
                    this.DMS_Action_CreateDocumentField = value;
                    this.RaisePropertyChanged("DMS_Action_CreateDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_CreateFolder {
            get {
                return this.DMS_Action_CreateFolderField;
            }
            set {
                if ((this.DMS_Action_CreateFolderField.Equals(value) != true)) {
                    this.DMS_Action_CreateFolderField = value;
                    this.RaisePropertyChanged("DMS_Action_CreateFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_DeleteDocument {
            get {
                return this.DMS_Action_DeleteDocumentField;
            }
            set {
                if ((this.DMS_Action_DeleteDocumentField.Equals(value) != true)) {
                    this.DMS_Action_DeleteDocumentField = value;
                    this.RaisePropertyChanged("DMS_Action_DeleteDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_DeleteFolder {
            get {
                return this.DMS_Action_DeleteFolderField;
            }
            set {
                if ((this.DMS_Action_DeleteFolderField.Equals(value) != true)) {
                    this.DMS_Action_DeleteFolderField = value;
                    this.RaisePropertyChanged("DMS_Action_DeleteFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_EditDocument {
            get {
                return this.DMS_Action_EditDocumentField;
            }
            set {
                if ((this.DMS_Action_EditDocumentField.Equals(value) != true)) {
                    this.DMS_Action_EditDocumentField = value;
                    this.RaisePropertyChanged("DMS_Action_EditDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_EditFolder {
            get {
                return this.DMS_Action_EditFolderField;
            }
            set {
                if ((this.DMS_Action_EditFolderField.Equals(value) != true)) {
                    this.DMS_Action_EditFolderField = value;
                    this.RaisePropertyChanged("DMS_Action_EditFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_FolderPermission {
            get {
                return this.DMS_Action_FolderPermissionField;
            }
            set {
                if ((this.DMS_Action_FolderPermissionField.Equals(value) != true)) {
                    this.DMS_Action_FolderPermissionField = value;
                    this.RaisePropertyChanged("DMS_Action_FolderPermission");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_GetDocument {
            get {
                return this.DMS_Action_GetDocumentField;
            }
            set {
                if ((this.DMS_Action_GetDocumentField.Equals(value) != true)) {
                    this.DMS_Action_GetDocumentField = value;
                    this.RaisePropertyChanged("DMS_Action_GetDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_Metadata_Browse {
            get {
                return this.DMS_Action_Metadata_BrowseField;
            }
            set {
                if ((this.DMS_Action_Metadata_BrowseField.Equals(value) != true)) {
                    this.DMS_Action_Metadata_BrowseField = value;
                    this.RaisePropertyChanged("DMS_Action_Metadata_Browse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_Metadata_Edit {
            get {
                return this.DMS_Action_Metadata_EditField;
            }
            set {
                if ((this.DMS_Action_Metadata_EditField.Equals(value) != true)) {
                    this.DMS_Action_Metadata_EditField = value;
                    this.RaisePropertyChanged("DMS_Action_Metadata_Edit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_RelateDocuments {
            get {
                return this.DMS_Action_RelateDocumentsField;
            }
            set {
                if ((this.DMS_Action_RelateDocumentsField.Equals(value) != true)) {
                    this.DMS_Action_RelateDocumentsField = value;
                    this.RaisePropertyChanged("DMS_Action_RelateDocuments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_UnrelateDocuments {
            get {
                return this.DMS_Action_UnrelateDocumentsField;
            }
            set {
                if ((this.DMS_Action_UnrelateDocumentsField.Equals(value) != true)) {
                    this.DMS_Action_UnrelateDocumentsField = value;
                    this.RaisePropertyChanged("DMS_Action_UnrelateDocuments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_ViewFolder {
            get {
                return this.DMS_Action_ViewFolderField;
            }
            set {
                if ((this.DMS_Action_ViewFolderField.Equals(value) != true)) {
                    this.DMS_Action_ViewFolderField = value;
                    this.RaisePropertyChanged("DMS_Action_ViewFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DMS_Action_WatchHistory {
            get {
                return this.DMS_Action_WatchHistoryField;
            }
            set {
                if ((this.DMS_Action_WatchHistoryField.Equals(value) != true)) {
                    this.DMS_Action_WatchHistoryField = value;
                    this.RaisePropertyChanged("DMS_Action_WatchHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RaltaNo.MobileService2.DocumentFolder DocumentFolder {
            get {
                return this.DocumentFolderField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentFolderField, value) != true)) {
                    this.DocumentFolderField = value;
                    this.RaisePropertyChanged("DocumentFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentFolderID {
            get {
                return this.DocumentFolderIDField;
            }
            set {
                if ((this.DocumentFolderIDField.Equals(value) != true)) {
                    this.DocumentFolderIDField = value;
                    this.RaisePropertyChanged("DocumentFolderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RaltaNo.MobileService2.EmployeePosition EmployeePosition {
            get {
                return this.EmployeePositionField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionField, value) != true)) {
                    this.EmployeePositionField = value;
                    this.RaisePropertyChanged("EmployeePosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EmployeePositionID {
            get {
                return this.EmployeePositionIDField;
            }
            set {
                if ((this.EmployeePositionIDField.Equals(value) != true)) {
                    this.EmployeePositionIDField = value;
                    this.RaisePropertyChanged("EmployeePositionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEmployeePosition {
            get {
                return this.IsEmployeePositionField;
            }
            set {
                if ((this.IsEmployeePositionField.Equals(value) != true)) {
                    this.IsEmployeePositionField = value;
                    this.RaisePropertyChanged("IsEmployeePosition");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DMSAccessControlUpdateQueue", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.DAL.DataDb")]
    [System.SerializableAttribute()]
    public partial class DMSAccessControlUpdateQueue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid DMSAccessControlUpdateQueueIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RaltaNo.MobileService2.EmployeePosition EmployeePositionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EmployeePositionIDField;
        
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
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DMSAccessControlUpdateQueueID {
            get {
                return this.DMSAccessControlUpdateQueueIDField;
            }
            set {
                if ((this.DMSAccessControlUpdateQueueIDField.Equals(value) != true)) {
                    this.DMSAccessControlUpdateQueueIDField = value;
                    this.RaisePropertyChanged("DMSAccessControlUpdateQueueID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RaltaNo.MobileService2.EmployeePosition EmployeePosition {
            get {
                return this.EmployeePositionField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionField, value) != true)) {
                    this.EmployeePositionField = value;
                    this.RaisePropertyChanged("EmployeePosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EmployeePositionID {
            get {
                return this.EmployeePositionIDField;
            }
            set {
                if ((this.EmployeePositionIDField.Equals(value) != true)) {
                    this.EmployeePositionIDField = value;
                    this.RaisePropertyChanged("EmployeePositionID");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailySnapshotEmployeePosition", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.DAL.DataDb")]
    [System.SerializableAttribute()]
    public partial class DailySnapshotEmployeePosition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RaltaNo.MobileService2.DailySnapshot DailySnapshotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RaltaNo.MobileService2.DailySnapshotEmployeePositionDetail[] DailySnapshotEmployeePositionDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DailySnapshotEmployeePositionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DailySnapshotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RaltaNo.MobileService2.EmployeePosition EmployeePositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EmployeePositionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErjateDaryaftiCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErjateDaryaftiDakheliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErjateDaryaftiForiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErjateDaryaftiKhandeNashodeCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErjateDaryaftiKhandeShodeCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErjateDaryaftiMahJariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErjateDaryaftiSadereField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErjateDaryaftiVaredeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErjateErsaliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ErjatePishnevisField;
        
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
        public RaltaNo.MobileService2.DailySnapshot DailySnapshot {
            get {
                return this.DailySnapshotField;
            }
            set {
                if ((object.ReferenceEquals(this.DailySnapshotField, value) != true)) {
                    this.DailySnapshotField = value;
                    this.RaisePropertyChanged("DailySnapshot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RaltaNo.MobileService2.DailySnapshotEmployeePositionDetail[] DailySnapshotEmployeePositionDetails {
            get {
                return this.DailySnapshotEmployeePositionDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.DailySnapshotEmployeePositionDetailsField, value) != true)) {
                    this.DailySnapshotEmployeePositionDetailsField = value;
                    this.RaisePropertyChanged("DailySnapshotEmployeePositionDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DailySnapshotEmployeePositionID {
            get {
                return this.DailySnapshotEmployeePositionIDField;
            }
            set {
                if ((this.DailySnapshotEmployeePositionIDField.Equals(value) != true)) {
                    this.DailySnapshotEmployeePositionIDField = value;
                    this.RaisePropertyChanged("DailySnapshotEmployeePositionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DailySnapshotID {
            get {
                return this.DailySnapshotIDField;
            }
            set {
                if ((this.DailySnapshotIDField.Equals(value) != true)) {
                    this.DailySnapshotIDField = value;
                    this.RaisePropertyChanged("DailySnapshotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RaltaNo.MobileService2.EmployeePosition EmployeePosition {
            get {
                return this.EmployeePositionField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePositionField, value) != true)) {
                    this.EmployeePositionField = value;
                    this.RaisePropertyChanged("EmployeePosition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EmployeePositionID {
            get {
                return this.EmployeePositionIDField;
            }
            set {
                if ((this.EmployeePositionIDField.Equals(value) != true)) {
                    this.EmployeePositionIDField = value;
                    this.RaisePropertyChanged("EmployeePositionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErjateDaryaftiCount {
            get {
                return this.ErjateDaryaftiCountField;
            }
            set {
                if ((this.ErjateDaryaftiCountField.Equals(value) != true)) {
                    this.ErjateDaryaftiCountField = value;
                    this.RaisePropertyChanged("ErjateDaryaftiCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErjateDaryaftiDakheli {
            get {
                return this.ErjateDaryaftiDakheliField;
            }
            set {
                if ((this.ErjateDaryaftiDakheliField.Equals(value) != true)) {
                    this.ErjateDaryaftiDakheliField = value;
                    this.RaisePropertyChanged("ErjateDaryaftiDakheli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErjateDaryaftiFori {
            get {
                return this.ErjateDaryaftiForiField;
            }
            set {
                if ((this.ErjateDaryaftiForiField.Equals(value) != true)) {
                    this.ErjateDaryaftiForiField = value;
                    this.RaisePropertyChanged("ErjateDaryaftiFori");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErjateDaryaftiKhandeNashodeCount {
            get {
                return this.ErjateDaryaftiKhandeNashodeCountField;
            }
            set {
                if ((this.ErjateDaryaftiKhandeNashodeCountField.Equals(value) != true)) {
                    this.ErjateDaryaftiKhandeNashodeCountField = value;
                    this.RaisePropertyChanged("ErjateDaryaftiKhandeNashodeCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErjateDaryaftiKhandeShodeCount {
            get {
                return this.ErjateDaryaftiKhandeShodeCountField;
            }
            set {
                if ((this.ErjateDaryaftiKhandeShodeCountField.Equals(value) != true)) {
                    this.ErjateDaryaftiKhandeShodeCountField = value;
                    this.RaisePropertyChanged("ErjateDaryaftiKhandeShodeCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErjateDaryaftiMahJari {
            get {
                return this.ErjateDaryaftiMahJariField;
            }
            set {
                if ((this.ErjateDaryaftiMahJariField.Equals(value) != true)) {
                    this.ErjateDaryaftiMahJariField = value;
                    this.RaisePropertyChanged("ErjateDaryaftiMahJari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErjateDaryaftiSadere {
            get {
                return this.ErjateDaryaftiSadereField;
            }
            set {
                if ((this.ErjateDaryaftiSadereField.Equals(value) != true)) {
                    this.ErjateDaryaftiSadereField = value;
                    this.RaisePropertyChanged("ErjateDaryaftiSadere");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErjateDaryaftiVarede {
            get {
                return this.ErjateDaryaftiVaredeField;
            }
            set {
                if ((this.ErjateDaryaftiVaredeField.Equals(value) != true)) {
                    this.ErjateDaryaftiVaredeField = value;
                    this.RaisePropertyChanged("ErjateDaryaftiVarede");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErjateErsali {
            get {
                return this.ErjateErsaliField;
            }
            set {
                if ((this.ErjateErsaliField.Equals(value) != true)) {
                    this.ErjateErsaliField = value;
                    this.RaisePropertyChanged("ErjateErsali");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErjatePishnevis {
            get {
                return this.ErjatePishnevisField;
            }
            set {
                if ((this.ErjatePishnevisField.Equals(value) != true)) {
                    this.ErjatePishnevisField = value;
                    this.RaisePropertyChanged("ErjatePishnevis");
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
