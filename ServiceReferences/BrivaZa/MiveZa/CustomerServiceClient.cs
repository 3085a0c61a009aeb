#pragma warning disable 1591

namespace BrivaZa.MiveZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="flow", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.Service")]
    public class flow : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commentTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string postField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userField;
        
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
        public string commentText {
            get {
                return this.commentTextField;
            }
            set {
                if ((object.ReferenceEquals(this.commentTextField, value) != true)) {
                    this.commentTextField = value;
                    this.RaisePropertyChanged("commentText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                if ((object.ReferenceEquals(this.dateField, value) != true)) {
                    this.dateField = value;
                    this.RaisePropertyChanged("date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.parentIdField, value) != true)) {
                    this.parentIdField = value;
                    this.RaisePropertyChanged("parentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string post {
            get {
                return this.postField;
            }
            set {
                if ((object.ReferenceEquals(this.postField, value) != true)) {
                    this.postField = value;
                    this.RaisePropertyChanged("post");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                if ((object.ReferenceEquals(this.userField, value) != true)) {
                    this.userField = value;
                    this.RaisePropertyChanged("user");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboxByFolder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInboxByFolderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string employeePositionCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<int> employeePositionFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int pageIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string searchText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string sort;
        
        public GetInboxByFolderRequest() {
        }
        
        public GetInboxByFolderRequest(string ticket, string employeePositionCode, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort) {
            this.ticket = ticket;
            this.employeePositionCode = employeePositionCode;
            this.employeePositionFolder = employeePositionFolder;
            this.pageIndex = pageIndex;
            this.pageSize = pageSize;
            this.searchText = searchText;
            this.sort = sort;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboxByFolderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInboxByFolderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LetterInboxModel[] GetInboxByFolderResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int itemCount;
        
        public GetInboxByFolderResponse() {
        }
        
        public GetInboxByFolderResponse(LetterInboxModel[] GetInboxByFolderResult, int itemCount) {
            this.GetInboxByFolderResult = GetInboxByFolderResult;
            this.itemCount = itemCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboxByReferType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInboxByReferTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string employeePositionCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int letterReferTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int pageIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string searchText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string sort;
        
        public GetInboxByReferTypeRequest() {
        }
        
        public GetInboxByReferTypeRequest(string ticket, string employeePositionCode, int letterReferTypeId, int pageIndex, int pageSize, string searchText, string sort) {
            this.ticket = ticket;
            this.employeePositionCode = employeePositionCode;
            this.letterReferTypeId = letterReferTypeId;
            this.pageIndex = pageIndex;
            this.pageSize = pageSize;
            this.searchText = searchText;
            this.sort = sort;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboxByReferTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInboxByReferTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LetterInboxModel[] GetInboxByReferTypeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int itemCount;
        
        public GetInboxByReferTypeResponse() {
        }
        
        public GetInboxByReferTypeResponse(LetterInboxModel[] GetInboxByReferTypeResult, int itemCount) {
            this.GetInboxByReferTypeResult = GetInboxByReferTypeResult;
            this.itemCount = itemCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLetterRefer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLetterReferRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string employeePositionCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string letterCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int pageIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int pageSize;
        
        public GetLetterReferRequest() {
        }
        
        public GetLetterReferRequest(string ticket, string employeePositionCode, string letterCode, int pageIndex, int pageSize) {
            this.ticket = ticket;
            this.employeePositionCode = employeePositionCode;
            this.letterCode = letterCode;
            this.pageIndex = pageIndex;
            this.pageSize = pageSize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLetterReferResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLetterReferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LetterReferDetailModel[] GetLetterReferResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int itemCount;
        
        public GetLetterReferResponse() {
        }
        
        public GetLetterReferResponse(LetterReferDetailModel[] GetLetterReferResult, int itemCount) {
            this.GetLetterReferResult = GetLetterReferResult;
            this.itemCount = itemCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CustomerServiceClient : System.ServiceModel.ClientBase<BrivaZa.MiveZa.ICustomerService>, BrivaZa.MiveZa.ICustomerService {
        
        public CustomerServiceClient() {
        }
        
        public CustomerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public BrivaZa.MiveZa.UserEmployeePositionModel[] GetUserEmployeePosition(string ticket, string username) {
            return base.Channel.GetUserEmployeePosition(ticket, username);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.UserEmployeePositionModel[]> GetUserEmployeePositionAsync(string ticket, string username) {
            return base.Channel.GetUserEmployeePositionAsync(ticket, username);
        }
        
        public BrivaZa.MiveZa.LetterPersonModel[] GetLetterSenderContact(string ticket, string employeePositionCode, string searchText) {
            return base.Channel.GetLetterSenderContact(ticket, employeePositionCode, searchText);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetLetterSenderContactAsync(string ticket, string employeePositionCode, string searchText) {
            return base.Channel.GetLetterSenderContactAsync(ticket, employeePositionCode, searchText);
        }
        
        public BrivaZa.MiveZa.LetterPersonModel[] GetLetterAllSenderContact(string ticket, string employeePositionCode) {
            return base.Channel.GetLetterAllSenderContact(ticket, employeePositionCode);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetLetterAllSenderContactAsync(string ticket, string employeePositionCode) {
            return base.Channel.GetLetterAllSenderContactAsync(ticket, employeePositionCode);
        }
        
        public BrivaZa.MiveZa.LetterPersonModel[] GetLetterReceiverContact(string ticket, string employeePositionCode, string searchText) {
            return base.Channel.GetLetterReceiverContact(ticket, employeePositionCode, searchText);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetLetterReceiverContactAsync(string ticket, string employeePositionCode, string searchText) {
            return base.Channel.GetLetterReceiverContactAsync(ticket, employeePositionCode, searchText);
        }
        
        public BrivaZa.MiveZa.LetterPersonModel[] GetLetterAllReceiverContact(string ticket, string employeePositionCode) {
            return base.Channel.GetLetterAllReceiverContact(ticket, employeePositionCode);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetLetterAllReceiverContactAsync(string ticket, string employeePositionCode) {
            return base.Channel.GetLetterAllReceiverContactAsync(ticket, employeePositionCode);
        }
        
        public BrivaZa.MiveZa.ConfidentialTypeModel[] GetConfidentialTypeList(string ticket, string employeePositionCode) {
            return base.Channel.GetConfidentialTypeList(ticket, employeePositionCode);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.ConfidentialTypeModel[]> GetConfidentialTypeListAsync(string ticket, string employeePositionCode) {
            return base.Channel.GetConfidentialTypeListAsync(ticket, employeePositionCode);
        }
        
        public BrivaZa.MiveZa.LetterDetailModel GetLetter(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterFilterModel letterFilterModel, BrivaZa.MiveZa.LetterResultModel letterResultModel) {
            return base.Channel.GetLetter(ticket, employeePositionCode, letterFilterModel, letterResultModel);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterDetailModel> GetLetterAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterFilterModel letterFilterModel, BrivaZa.MiveZa.LetterResultModel letterResultModel) {
            return base.Channel.GetLetterAsync(ticket, employeePositionCode, letterFilterModel, letterResultModel);
        }
        
        public BrivaZa.MiveZa.CentralInboxModel[] GetLetterList(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterFilterModel letterFilterModel, int pageIndex, int pageSize) {
            return base.Channel.GetLetterList(ticket, employeePositionCode, letterFilterModel, pageIndex, pageSize);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.CentralInboxModel[]> GetLetterListAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterFilterModel letterFilterModel, int pageIndex, int pageSize) {
            return base.Channel.GetLetterListAsync(ticket, employeePositionCode, letterFilterModel, pageIndex, pageSize);
        }
        
        public bool UpdateLetter(string ticket, string letterNumber, BrivaZa.MiveZa.LetterDetailModel letterDetailModel) {
            return base.Channel.UpdateLetter(ticket, letterNumber, letterDetailModel);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateLetterAsync(string ticket, string letterNumber, BrivaZa.MiveZa.LetterDetailModel letterDetailModel) {
            return base.Channel.UpdateLetterAsync(ticket, letterNumber, letterDetailModel);
        }
        
        public string CreateLetter(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel letterDetailModel) {
            return base.Channel.CreateLetter(ticket, employeePositionCode, letterDetailModel);
        }
        
        public System.Threading.Tasks.Task<string> CreateLetterAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel letterDetailModel) {
            return base.Channel.CreateLetterAsync(ticket, employeePositionCode, letterDetailModel);
        }
        
        public BrivaZa.MiveZa.LetterPersonModel[] GetLetterContactPosition(string ticket, string employeePositionCode) {
            return base.Channel.GetLetterContactPosition(ticket, employeePositionCode);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetLetterContactPositionAsync(string ticket, string employeePositionCode) {
            return base.Channel.GetLetterContactPositionAsync(ticket, employeePositionCode);
        }
        
        public BrivaZa.MiveZa.LetterFolderModel[] GetLetterFolderList(string ticket, string employeePositionCode) {
            return base.Channel.GetLetterFolderList(ticket, employeePositionCode);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterFolderModel[]> GetLetterFolderListAsync(string ticket, string employeePositionCode) {
            return base.Channel.GetLetterFolderListAsync(ticket, employeePositionCode);
        }
        
        public BrivaZa.MiveZa.LetterTypeModel[] GetLetterTypeList(string ticket, string employeePositionCode) {
            return base.Channel.GetLetterTypeList(ticket, employeePositionCode);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterTypeModel[]> GetLetterTypeListAsync(string ticket, string employeePositionCode) {
            return base.Channel.GetLetterTypeListAsync(ticket, employeePositionCode);
        }
        
        public BrivaZa.MiveZa.FolderModel[] GetLetterReferType(string ticket, string employeePositionCode, BrivaZa.MiveZa.FolderTypeKinds inboxType) {
            return base.Channel.GetLetterReferType(ticket, employeePositionCode, inboxType);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.FolderModel[]> GetLetterReferTypeAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.FolderTypeKinds inboxType) {
            return base.Channel.GetLetterReferTypeAsync(ticket, employeePositionCode, inboxType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrivaZa.MiveZa.GetInboxByFolderResponse BrivaZa.MiveZa.ICustomerService.GetInboxByFolder(BrivaZa.MiveZa.GetInboxByFolderRequest request) {
            return base.Channel.GetInboxByFolder(request);
        }
        
        public BrivaZa.MiveZa.LetterInboxModel[] GetInboxByFolder(string ticket, string employeePositionCode, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort, out int itemCount) {
            BrivaZa.MiveZa.GetInboxByFolderRequest inValue = new BrivaZa.MiveZa.GetInboxByFolderRequest();
            inValue.ticket = ticket;
            inValue.employeePositionCode = employeePositionCode;
            inValue.employeePositionFolder = employeePositionFolder;
            inValue.pageIndex = pageIndex;
            inValue.pageSize = pageSize;
            inValue.searchText = searchText;
            inValue.sort = sort;
            BrivaZa.MiveZa.GetInboxByFolderResponse retVal = ((BrivaZa.MiveZa.ICustomerService)(this)).GetInboxByFolder(inValue);
            itemCount = retVal.itemCount;
            return retVal.GetInboxByFolderResult;
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.GetInboxByFolderResponse> GetInboxByFolderAsync(BrivaZa.MiveZa.GetInboxByFolderRequest request) {
            return base.Channel.GetInboxByFolderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrivaZa.MiveZa.GetInboxByReferTypeResponse BrivaZa.MiveZa.ICustomerService.GetInboxByReferType(BrivaZa.MiveZa.GetInboxByReferTypeRequest request) {
            return base.Channel.GetInboxByReferType(request);
        }
        
        public BrivaZa.MiveZa.LetterInboxModel[] GetInboxByReferType(string ticket, string employeePositionCode, int letterReferTypeId, int pageIndex, int pageSize, string searchText, string sort, out int itemCount) {
            BrivaZa.MiveZa.GetInboxByReferTypeRequest inValue = new BrivaZa.MiveZa.GetInboxByReferTypeRequest();
            inValue.ticket = ticket;
            inValue.employeePositionCode = employeePositionCode;
            inValue.letterReferTypeId = letterReferTypeId;
            inValue.pageIndex = pageIndex;
            inValue.pageSize = pageSize;
            inValue.searchText = searchText;
            inValue.sort = sort;
            BrivaZa.MiveZa.GetInboxByReferTypeResponse retVal = ((BrivaZa.MiveZa.ICustomerService)(this)).GetInboxByReferType(inValue);
            itemCount = retVal.itemCount;
            return retVal.GetInboxByReferTypeResult;
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.GetInboxByReferTypeResponse> GetInboxByReferTypeAsync(BrivaZa.MiveZa.GetInboxByReferTypeRequest request) {
            return base.Channel.GetInboxByReferTypeAsync(request);
        }
        
        public BrivaZa.MiveZa.LetterFolderModel[] GetLetterFolder(string ticket, string employeePositionCode, string searchText) {
            return base.Channel.GetLetterFolder(ticket, employeePositionCode, searchText);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterFolderModel[]> GetLetterFolderAsync(string ticket, string employeePositionCode, string searchText) {
            return base.Channel.GetLetterFolderAsync(ticket, employeePositionCode, searchText);
        }
        
        public BrivaZa.MiveZa.SecretariatToSecretariatFormatModel[] GetAllSecretariatToSecretariatFormat(string ticket, string employeePositionCode, string seachText) {
            return base.Channel.GetAllSecretariatToSecretariatFormat(ticket, employeePositionCode, seachText);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.SecretariatToSecretariatFormatModel[]> GetAllSecretariatToSecretariatFormatAsync(string ticket, string employeePositionCode, string seachText) {
            return base.Channel.GetAllSecretariatToSecretariatFormatAsync(ticket, employeePositionCode, seachText);
        }
        
        public BrivaZa.MiveZa.EmployeePositionSignatureModel[] GetEmployeePositionSignature(string ticket, string employeePositionCode, string seachText) {
            return base.Channel.GetEmployeePositionSignature(ticket, employeePositionCode, seachText);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.EmployeePositionSignatureModel[]> GetEmployeePositionSignatureAsync(string ticket, string employeePositionCode, string seachText) {
            return base.Channel.GetEmployeePositionSignatureAsync(ticket, employeePositionCode, seachText);
        }
        
        public BrivaZa.MiveZa.LetterDetailModel GetLetterDetailModel(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile) {
            return base.Channel.GetLetterDetailModel(ticket, employeePositionCode, letterCode, loadLetterBodyFile);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterDetailModel> GetLetterDetailModelAsync(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile) {
            return base.Channel.GetLetterDetailModelAsync(ticket, employeePositionCode, letterCode, loadLetterBodyFile);
        }
        
        public BrivaZa.MiveZa.LetterDetailViewModel GetLetterDetailViewModel(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile) {
            return base.Channel.GetLetterDetailViewModel(ticket, employeePositionCode, letterCode, loadLetterBodyFile);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterDetailViewModel> GetLetterDetailViewModelAsync(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile) {
            return base.Channel.GetLetterDetailViewModelAsync(ticket, employeePositionCode, letterCode, loadLetterBodyFile);
        }
        
        public BrivaZa.MiveZa.LetterPersonModel[] GetSenderContact(string ticket, string employeePositionCode, string searchText) {
            return base.Channel.GetSenderContact(ticket, employeePositionCode, searchText);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetSenderContactAsync(string ticket, string employeePositionCode, string searchText) {
            return base.Channel.GetSenderContactAsync(ticket, employeePositionCode, searchText);
        }
        
        public System.DateTime GetServerDateTime() {
            return base.Channel.GetServerDateTime();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetServerDateTimeAsync() {
            return base.Channel.GetServerDateTimeAsync();
        }
        
        public BrivaZa.MiveZa.LetterPersonModel[] GetReferReceiverContact(string ticket, string employeePositionCode, string searchText) {
            return base.Channel.GetReferReceiverContact(ticket, employeePositionCode, searchText);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetReferReceiverContactAsync(string ticket, string employeePositionCode, string searchText) {
            return base.Channel.GetReferReceiverContactAsync(ticket, employeePositionCode, searchText);
        }
        
        public BrivaZa.MiveZa.LetterPersonModel[] GetAllReferReceiverContact(string ticket, string employeePositionCode) {
            return base.Channel.GetAllReferReceiverContact(ticket, employeePositionCode);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetAllReferReceiverContactAsync(string ticket, string employeePositionCode) {
            return base.Channel.GetAllReferReceiverContactAsync(ticket, employeePositionCode);
        }
        
        public BrivaZa.MiveZa.LetterReceiverModel[] SendLetterRefer(string ticket, string employeePositionCode, string senderCode, string[] letterCode, BrivaZa.MiveZa.LetterReceiverModel[] receivers, bool stayInInbox, bool followup) {
            return base.Channel.SendLetterRefer(ticket, employeePositionCode, senderCode, letterCode, receivers, stayInInbox, followup);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterReceiverModel[]> SendLetterReferAsync(string ticket, string employeePositionCode, string senderCode, string[] letterCode, BrivaZa.MiveZa.LetterReceiverModel[] receivers, bool stayInInbox, bool followup) {
            return base.Channel.SendLetterReferAsync(ticket, employeePositionCode, senderCode, letterCode, receivers, stayInInbox, followup);
        }
        
        public BrivaZa.MiveZa.LetterDetailViewModel SaveLetter(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel model) {
            return base.Channel.SaveLetter(ticket, employeePositionCode, model);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterDetailViewModel> SaveLetterAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel model) {
            return base.Channel.SaveLetterAsync(ticket, employeePositionCode, model);
        }
        
        public BrivaZa.MiveZa.LetterDetailViewModel SendLetter(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel model, bool stayInInbox, bool followup) {
            return base.Channel.SendLetter(ticket, employeePositionCode, model, stayInInbox, followup);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterDetailViewModel> SendLetterAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel model, bool stayInInbox, bool followup) {
            return base.Channel.SendLetterAsync(ticket, employeePositionCode, model, stayInInbox, followup);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrivaZa.MiveZa.GetLetterReferResponse BrivaZa.MiveZa.ICustomerService.GetLetterRefer(BrivaZa.MiveZa.GetLetterReferRequest request) {
            return base.Channel.GetLetterRefer(request);
        }
        
        public BrivaZa.MiveZa.LetterReferDetailModel[] GetLetterRefer(string ticket, string employeePositionCode, string letterCode, int pageIndex, int pageSize, out int itemCount) {
            BrivaZa.MiveZa.GetLetterReferRequest inValue = new BrivaZa.MiveZa.GetLetterReferRequest();
            inValue.ticket = ticket;
            inValue.employeePositionCode = employeePositionCode;
            inValue.letterCode = letterCode;
            inValue.pageIndex = pageIndex;
            inValue.pageSize = pageSize;
            BrivaZa.MiveZa.GetLetterReferResponse retVal = ((BrivaZa.MiveZa.ICustomerService)(this)).GetLetterRefer(inValue);
            itemCount = retVal.itemCount;
            return retVal.GetLetterReferResult;
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.GetLetterReferResponse> GetLetterReferAsync(BrivaZa.MiveZa.GetLetterReferRequest request) {
            return base.Channel.GetLetterReferAsync(request);
        }
        
        public BrivaZa.MiveZa.result getLetterFlow(string senderEmail, string senderNumber, string senderLetterDate, string ticketId) {
            return base.Channel.getLetterFlow(senderEmail, senderNumber, senderLetterDate, ticketId);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.result> getLetterFlowAsync(string senderEmail, string senderNumber, string senderLetterDate, string ticketId) {
            return base.Channel.getLetterFlowAsync(senderEmail, senderNumber, senderLetterDate, ticketId);
        }
        
        public BrivaZa.MiveZa.result prick(string senderEmail, string flowItemId, string ticketId, string requestText) {
            return base.Channel.prick(senderEmail, flowItemId, ticketId, requestText);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.result> prickAsync(string senderEmail, string flowItemId, string ticketId, string requestText) {
            return base.Channel.prickAsync(senderEmail, flowItemId, ticketId, requestText);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileContentKind", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public enum FileContentKind {
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember()]
        Word = 1,

        [System.Runtime.Serialization.EnumMember()]
        Image = 2,

        [System.Runtime.Serialization.EnumMember()]
        Pdf = 3,

        [System.Runtime.Serialization.EnumMember()]
        Web = 4,

        [System.Runtime.Serialization.EnumMember()]
        Text = 5,

        [System.Runtime.Serialization.EnumMember()]
        VirtualImage = 6,

        [System.Runtime.Serialization.EnumMember()]
        Json = 7,

        [System.Runtime.Serialization.EnumMember()]
        OtherLetterAttachment = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderTypeKinds", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public enum FolderTypeKinds {
        [System.Runtime.Serialization.EnumMember()]
        None = 0,

        [System.Runtime.Serialization.EnumMember()]
        Inbox = 1,

        [System.Runtime.Serialization.EnumMember()]
        InboxReferType = 2,

        [System.Runtime.Serialization.EnumMember()]
        SentItem = 3,

        [System.Runtime.Serialization.EnumMember()]
        SendReferType = 4,

        [System.Runtime.Serialization.EnumMember()]
        Draft = 5,

        [System.Runtime.Serialization.EnumMember()]
        Archive = 6,

        [System.Runtime.Serialization.EnumMember()]
        PersonalArchive = 7,

        [System.Runtime.Serialization.EnumMember()]
        Follow = 8,

        [System.Runtime.Serialization.EnumMember()]
        DeletedInbox = 9,

        [System.Runtime.Serialization.EnumMember()]
        Action = 10,

        [System.Runtime.Serialization.EnumMember()]
        Search = 11,

        [System.Runtime.Serialization.EnumMember()]
        CentralInbox = 12,

        [System.Runtime.Serialization.EnumMember()]
        CentralInboxBox = 13,

        [System.Runtime.Serialization.EnumMember()]
        CentralSentItemBox = 14,

        [System.Runtime.Serialization.EnumMember()]
        CentralTrashBox = 15,

        [System.Runtime.Serialization.EnumMember()]
        EmailInbox = 16,

        [System.Runtime.Serialization.EnumMember()]
        EmailSentItem = 17,

        [System.Runtime.Serialization.EnumMember()]
        EmailTrash = 18,

        [System.Runtime.Serialization.EnumMember()]
        EmailNumbered = 19,

        [System.Runtime.Serialization.EnumMember()]
        EmailRead = 20,

        [System.Runtime.Serialization.EnumMember()]
        EmailUnread = 21,

        [System.Runtime.Serialization.EnumMember()]
        CentralBoxArchive = 22,

        [System.Runtime.Serialization.EnumMember()]
        CentralArchive = 23,

        [System.Runtime.Serialization.EnumMember()]
        EmailOutBoxItem = 24,
    }
}

#pragma warning restore 1591
