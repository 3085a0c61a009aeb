namespace RaltaNo.Customerservice {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CustomerServiceClient : System.ServiceModel.ClientBase<ICustomerService>, ICustomerService {
        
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
        
        public bool UpdateLetter(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel letterDetailModel) {
            return base.Channel.UpdateLetter(ticket, employeePositionCode, letterDetailModel);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateLetterAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel letterDetailModel) {
            return base.Channel.UpdateLetterAsync(ticket, employeePositionCode, letterDetailModel);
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
        
        public BrivaZa.MiveZa.FolderModel[] GetLetterReferType(string ticket, string employeePositionCode, RaltaNo.Customerservice.FolderTypeKinds inboxType) {
            return base.Channel.GetLetterReferType(ticket, employeePositionCode, inboxType);
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.FolderModel[]> GetLetterReferTypeAsync(string ticket, string employeePositionCode, RaltaNo.Customerservice.FolderTypeKinds inboxType) {
            return base.Channel.GetLetterReferTypeAsync(ticket, employeePositionCode, inboxType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrivaZa.MiveZa.GetInboxByFolderResponse RaltaNo.Customerservice.ICustomerService.GetInboxByFolder(BrivaZa.MiveZa.GetInboxByFolderRequest request) {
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
            BrivaZa.MiveZa.GetInboxByFolderResponse retVal = ((RaltaNo.Customerservice.ICustomerService)(this)).GetInboxByFolder(inValue);
            itemCount = retVal.itemCount;
            return retVal.GetInboxByFolderResult;
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.GetInboxByFolderResponse> GetInboxByFolderAsync(BrivaZa.MiveZa.GetInboxByFolderRequest request) {
            return base.Channel.GetInboxByFolderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrivaZa.MiveZa.GetInboxByReferTypeResponse RaltaNo.Customerservice.ICustomerService.GetInboxByReferType(BrivaZa.MiveZa.GetInboxByReferTypeRequest request) {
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
            BrivaZa.MiveZa.GetInboxByReferTypeResponse retVal = ((RaltaNo.Customerservice.ICustomerService)(this)).GetInboxByReferType(inValue);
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
        BrivaZa.MiveZa.GetLetterReferResponse RaltaNo.Customerservice.ICustomerService.GetLetterRefer(BrivaZa.MiveZa.GetLetterReferRequest request) {
            return base.Channel.GetLetterRefer(request);
        }
        
        public BrivaZa.MiveZa.LetterReferDetailModel[] GetLetterRefer(string ticket, string employeePositionCode, string letterCode, int pageIndex, int pageSize, out int itemCount) {
            BrivaZa.MiveZa.GetLetterReferRequest inValue = new BrivaZa.MiveZa.GetLetterReferRequest();
            inValue.ticket = ticket;
            inValue.employeePositionCode = employeePositionCode;
            inValue.letterCode = letterCode;
            inValue.pageIndex = pageIndex;
            inValue.pageSize = pageSize;
            BrivaZa.MiveZa.GetLetterReferResponse retVal = ((RaltaNo.Customerservice.ICustomerService)(this)).GetLetterRefer(inValue);
            itemCount = retVal.itemCount;
            return retVal.GetLetterReferResult;
        }
        
        public System.Threading.Tasks.Task<BrivaZa.MiveZa.GetLetterReferResponse> GetLetterReferAsync(BrivaZa.MiveZa.GetLetterReferRequest request) {
            return base.Channel.GetLetterReferAsync(request);
        }
        
        public RaltaNo.Customerservice.TrackLetterModel TrackLetter(string ticket, string employeePositionCode, long letterId, string letterNumber) {
            return base.Channel.TrackLetter(ticket, employeePositionCode, letterId, letterNumber);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.Customerservice.TrackLetterModel> TrackLetterAsync(string ticket, string employeePositionCode, long letterId, string letterNumber) {
            return base.Channel.TrackLetterAsync(ticket, employeePositionCode, letterId, letterNumber);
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
        
        public RaltaNo.Customerservice.TorvevanResponseResultSignIn TorvevanSignIn(System.Guid applicationGuid, string username, string password) {
            return base.Channel.TorvevanSignIn(applicationGuid, username, password);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultSignIn> TorvevanSignInAsync(System.Guid applicationGuid, string username, string password) {
            return base.Channel.TorvevanSignInAsync(applicationGuid, username, password);
        }
        
        public RaltaNo.Customerservice.TorvevanResponseResultCreate TorvevanLetterCreate(string ticketId, string username, int letterInOutType, string externalLetterNumber, string subject, string sender, string receiver, string letterDate, string description, string relatedLetterNumber) {
            return base.Channel.TorvevanLetterCreate(ticketId, username, letterInOutType, externalLetterNumber, subject, sender, receiver, letterDate, description, relatedLetterNumber);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultCreate> TorvevanLetterCreateAsync(string ticketId, string username, int letterInOutType, string externalLetterNumber, string subject, string sender, string receiver, string letterDate, string description, string relatedLetterNumber) {
            return base.Channel.TorvevanLetterCreateAsync(ticketId, username, letterInOutType, externalLetterNumber, subject, sender, receiver, letterDate, description, relatedLetterNumber);
        }
        
        public RaltaNo.Customerservice.TorvevanResponseResultUpdate TorvevanLetterUpdate(string ticketId, string username, string letterNumber, string externalLetterNumber, string subject, string sender, string letterDate, string description, string receiver) {
            return base.Channel.TorvevanLetterUpdate(ticketId, username, letterNumber, externalLetterNumber, subject, sender, letterDate, description, receiver);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultUpdate> TorvevanLetterUpdateAsync(string ticketId, string username, string letterNumber, string externalLetterNumber, string subject, string sender, string letterDate, string description, string receiver) {
            return base.Channel.TorvevanLetterUpdateAsync(ticketId, username, letterNumber, externalLetterNumber, subject, sender, letterDate, description, receiver);
        }
        
        public RaltaNo.Customerservice.TorvevanResponseResultGet TorvevanLetterGet(string ticketId, string username, string letterNumber) {
            return base.Channel.TorvevanLetterGet(ticketId, username, letterNumber);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultGet> TorvevanLetterGetAsync(string ticketId, string username, string letterNumber) {
            return base.Channel.TorvevanLetterGetAsync(ticketId, username, letterNumber);
        }
        
        public RaltaNo.Customerservice.TorvevanResponseResultGetEnvelopeBarcodeList TorvevanGetEnvelopeBarcodeList(string ticketId) {
            return base.Channel.TorvevanGetEnvelopeBarcodeList(ticketId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultGetEnvelopeBarcodeList> TorvevanGetEnvelopeBarcodeListAsync(string ticketId) {
            return base.Channel.TorvevanGetEnvelopeBarcodeListAsync(ticketId);
        }
        
        public RaltaNo.Customerservice.TorvevanResponseResultGetContacts TorvevanGetContacts(string ticketId, string searchText) {
            return base.Channel.TorvevanGetContacts(ticketId, searchText);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultGetContacts> TorvevanGetContactsAsync(string ticketId, string searchText) {
            return base.Channel.TorvevanGetContactsAsync(ticketId, searchText);
        }
    }
}

namespace RaltaNo.Customerservice {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileContentKind", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public enum FileContentKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Word = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualImage = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Json = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherLetterAttachment = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerPoint = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderTypeKinds", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public enum FolderTypeKinds : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inbox = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InboxReferType = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentItem = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendReferType = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archive = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalArchive = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Follow = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletedInbox = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Action = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Search = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralInbox = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralInboxBox = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralSentItemBox = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralTrashBox = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailInbox = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailSentItem = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailTrash = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailNumbered = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailRead = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailUnread = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralBoxArchive = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralArchive = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailOutBoxItem = 24,
    }
}
