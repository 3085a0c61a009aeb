namespace RaltaNo.Customerservice {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Customerservice.ICustomerService")]
    public interface ICustomerService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetUserEmployeePosition", ReplyAction="http://tempuri.org/ICustomerService/GetUserEmployeePositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetUserEmployeePositionStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.UserEmployeePositionModel[] GetUserEmployeePosition(string ticket, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetUserEmployeePosition", ReplyAction="http://tempuri.org/ICustomerService/GetUserEmployeePositionResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.UserEmployeePositionModel[]> GetUserEmployeePositionAsync(string ticket, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterSenderContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterSenderContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterPersonModel[] GetLetterSenderContact(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterSenderContactResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetLetterSenderContactAsync(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterAllSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterAllSenderContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterAllSenderContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterPersonModel[] GetLetterAllSenderContact(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterAllSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterAllSenderContactResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetLetterAllSenderContactAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReceiverContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterReceiverContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterPersonModel[] GetLetterReceiverContact(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReceiverContactResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetLetterReceiverContactAsync(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterAllReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterAllReceiverContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterAllReceiverContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterPersonModel[] GetLetterAllReceiverContact(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterAllReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterAllReceiverContactResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetLetterAllReceiverContactAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetConfidentialTypeList", ReplyAction="http://tempuri.org/ICustomerService/GetConfidentialTypeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetConfidentialTypeListStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.ConfidentialTypeModel[] GetConfidentialTypeList(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetConfidentialTypeList", ReplyAction="http://tempuri.org/ICustomerService/GetConfidentialTypeListResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.ConfidentialTypeModel[]> GetConfidentialTypeListAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetter", ReplyAction="http://tempuri.org/ICustomerService/GetLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterDetailModel GetLetter(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterFilterModel letterFilterModel, BrivaZa.MiveZa.LetterResultModel letterResultModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetter", ReplyAction="http://tempuri.org/ICustomerService/GetLetterResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterDetailModel> GetLetterAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterFilterModel letterFilterModel, BrivaZa.MiveZa.LetterResultModel letterResultModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterListStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.CentralInboxModel[] GetLetterList(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterFilterModel letterFilterModel, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterListResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.CentralInboxModel[]> GetLetterListAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterFilterModel letterFilterModel, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/UpdateLetter", ReplyAction="http://tempuri.org/ICustomerService/UpdateLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/UpdateLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        bool UpdateLetter(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel letterDetailModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/UpdateLetter", ReplyAction="http://tempuri.org/ICustomerService/UpdateLetterResponse")]
        System.Threading.Tasks.Task<bool> UpdateLetterAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel letterDetailModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/CreateLetter", ReplyAction="http://tempuri.org/ICustomerService/CreateLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/CreateLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string CreateLetter(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel letterDetailModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/CreateLetter", ReplyAction="http://tempuri.org/ICustomerService/CreateLetterResponse")]
        System.Threading.Tasks.Task<string> CreateLetterAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel letterDetailModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterContactPosition", ReplyAction="http://tempuri.org/ICustomerService/GetLetterContactPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterContactPositionStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterPersonModel[] GetLetterContactPosition(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterContactPosition", ReplyAction="http://tempuri.org/ICustomerService/GetLetterContactPositionResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetLetterContactPositionAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterFolderList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterFolderListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterFolderListStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterFolderModel[] GetLetterFolderList(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterFolderList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterFolderListResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterFolderModel[]> GetLetterFolderListAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterTypeList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterTypeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterTypeListStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterTypeModel[] GetLetterTypeList(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterTypeList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterTypeListResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterTypeModel[]> GetLetterTypeListAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterReferType", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReferTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterReferTypeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.FolderModel[] GetLetterReferType(string ticket, string employeePositionCode, RaltaNo.Customerservice.FolderTypeKinds inboxType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterReferType", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReferTypeResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.FolderModel[]> GetLetterReferTypeAsync(string ticket, string employeePositionCode, RaltaNo.Customerservice.FolderTypeKinds inboxType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetInboxByFolder", ReplyAction="http://tempuri.org/ICustomerService/GetInboxByFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetInboxByFolderStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.GetInboxByFolderResponse GetInboxByFolder(BrivaZa.MiveZa.GetInboxByFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetInboxByFolder", ReplyAction="http://tempuri.org/ICustomerService/GetInboxByFolderResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.GetInboxByFolderResponse> GetInboxByFolderAsync(BrivaZa.MiveZa.GetInboxByFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetInboxByReferType", ReplyAction="http://tempuri.org/ICustomerService/GetInboxByReferTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetInboxByReferTypeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.GetInboxByReferTypeResponse GetInboxByReferType(BrivaZa.MiveZa.GetInboxByReferTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetInboxByReferType", ReplyAction="http://tempuri.org/ICustomerService/GetInboxByReferTypeResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.GetInboxByReferTypeResponse> GetInboxByReferTypeAsync(BrivaZa.MiveZa.GetInboxByReferTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterFolder", ReplyAction="http://tempuri.org/ICustomerService/GetLetterFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterFolderStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterFolderModel[] GetLetterFolder(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterFolder", ReplyAction="http://tempuri.org/ICustomerService/GetLetterFolderResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterFolderModel[]> GetLetterFolderAsync(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAllSecretariatToSecretariatFormat", ReplyAction="http://tempuri.org/ICustomerService/GetAllSecretariatToSecretariatFormatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetAllSecretariatToSecretariatFormatStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.SecretariatToSecretariatFormatModel[] GetAllSecretariatToSecretariatFormat(string ticket, string employeePositionCode, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAllSecretariatToSecretariatFormat", ReplyAction="http://tempuri.org/ICustomerService/GetAllSecretariatToSecretariatFormatResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.SecretariatToSecretariatFormatModel[]> GetAllSecretariatToSecretariatFormatAsync(string ticket, string employeePositionCode, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetEmployeePositionSignature", ReplyAction="http://tempuri.org/ICustomerService/GetEmployeePositionSignatureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetEmployeePositionSignatureStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.EmployeePositionSignatureModel[] GetEmployeePositionSignature(string ticket, string employeePositionCode, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetEmployeePositionSignature", ReplyAction="http://tempuri.org/ICustomerService/GetEmployeePositionSignatureResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.EmployeePositionSignatureModel[]> GetEmployeePositionSignatureAsync(string ticket, string employeePositionCode, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterDetailModel", ReplyAction="http://tempuri.org/ICustomerService/GetLetterDetailModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterDetailModelStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterDetailModel GetLetterDetailModel(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterDetailModel", ReplyAction="http://tempuri.org/ICustomerService/GetLetterDetailModelResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterDetailModel> GetLetterDetailModelAsync(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterDetailViewModel", ReplyAction="http://tempuri.org/ICustomerService/GetLetterDetailViewModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterDetailViewModelStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterDetailViewModel GetLetterDetailViewModel(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterDetailViewModel", ReplyAction="http://tempuri.org/ICustomerService/GetLetterDetailViewModelResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterDetailViewModel> GetLetterDetailViewModelAsync(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetSenderContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetSenderContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterPersonModel[] GetSenderContact(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetSenderContactResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetSenderContactAsync(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetServerDateTime", ReplyAction="http://tempuri.org/ICustomerService/GetServerDateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetServerDateTimeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.DateTime GetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetServerDateTime", ReplyAction="http://tempuri.org/ICustomerService/GetServerDateTimeResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetServerDateTimeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetReferReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetReferReceiverContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetReferReceiverContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterPersonModel[] GetReferReceiverContact(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetReferReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetReferReceiverContactResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetReferReceiverContactAsync(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAllReferReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetAllReferReceiverContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetAllReferReceiverContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterPersonModel[] GetAllReferReceiverContact(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAllReferReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetAllReferReceiverContactResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterPersonModel[]> GetAllReferReceiverContactAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SendLetterRefer", ReplyAction="http://tempuri.org/ICustomerService/SendLetterReferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/SendLetterReferStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterReceiverModel[] SendLetterRefer(string ticket, string employeePositionCode, string senderCode, string[] letterCode, BrivaZa.MiveZa.LetterReceiverModel[] receivers, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SendLetterRefer", ReplyAction="http://tempuri.org/ICustomerService/SendLetterReferResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterReceiverModel[]> SendLetterReferAsync(string ticket, string employeePositionCode, string senderCode, string[] letterCode, BrivaZa.MiveZa.LetterReceiverModel[] receivers, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SaveLetter", ReplyAction="http://tempuri.org/ICustomerService/SaveLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/SaveLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterDetailViewModel SaveLetter(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SaveLetter", ReplyAction="http://tempuri.org/ICustomerService/SaveLetterResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterDetailViewModel> SaveLetterAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SendLetter", ReplyAction="http://tempuri.org/ICustomerService/SendLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/SendLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.LetterDetailViewModel SendLetter(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel model, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SendLetter", ReplyAction="http://tempuri.org/ICustomerService/SendLetterResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.LetterDetailViewModel> SendLetterAsync(string ticket, string employeePositionCode, BrivaZa.MiveZa.LetterDetailModel model, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterRefer", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterReferStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.GetLetterReferResponse GetLetterRefer(BrivaZa.MiveZa.GetLetterReferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterRefer", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReferResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.GetLetterReferResponse> GetLetterReferAsync(BrivaZa.MiveZa.GetLetterReferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TrackLetter", ReplyAction="http://tempuri.org/ICustomerService/TrackLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/TrackLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.Customerservice.TrackLetterModel TrackLetter(string ticket, string employeePositionCode, long letterId, string letterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TrackLetter", ReplyAction="http://tempuri.org/ICustomerService/TrackLetterResponse")]
        System.Threading.Tasks.Task<RaltaNo.Customerservice.TrackLetterModel> TrackLetterAsync(string ticket, string employeePositionCode, long letterId, string letterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/getLetterFlow", ReplyAction="http://tempuri.org/ICustomerService/getLetterFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/getLetterFlowStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.result getLetterFlow(string senderEmail, string senderNumber, string senderLetterDate, string ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/getLetterFlow", ReplyAction="http://tempuri.org/ICustomerService/getLetterFlowResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.result> getLetterFlowAsync(string senderEmail, string senderNumber, string senderLetterDate, string ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/prick", ReplyAction="http://tempuri.org/ICustomerService/prickResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/prickStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        BrivaZa.MiveZa.result prick(string senderEmail, string flowItemId, string ticketId, string requestText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/prick", ReplyAction="http://tempuri.org/ICustomerService/prickResponse")]
        System.Threading.Tasks.Task<BrivaZa.MiveZa.result> prickAsync(string senderEmail, string flowItemId, string ticketId, string requestText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanSignIn", ReplyAction="http://tempuri.org/ICustomerService/TorvevanSignInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/TorvevanSignInStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.Customerservice.TorvevanResponseResultSignIn TorvevanSignIn(System.Guid applicationGuid, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanSignIn", ReplyAction="http://tempuri.org/ICustomerService/TorvevanSignInResponse")]
        System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultSignIn> TorvevanSignInAsync(System.Guid applicationGuid, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanLetterCreate", ReplyAction="http://tempuri.org/ICustomerService/TorvevanLetterCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/TorvevanLetterCreateStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.Customerservice.TorvevanResponseResultCreate TorvevanLetterCreate(string ticketId, string username, int letterInOutType, string externalLetterNumber, string subject, string sender, string receiver, string letterDate, string description, string relatedLetterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanLetterCreate", ReplyAction="http://tempuri.org/ICustomerService/TorvevanLetterCreateResponse")]
        System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultCreate> TorvevanLetterCreateAsync(string ticketId, string username, int letterInOutType, string externalLetterNumber, string subject, string sender, string receiver, string letterDate, string description, string relatedLetterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanLetterUpdate", ReplyAction="http://tempuri.org/ICustomerService/TorvevanLetterUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/TorvevanLetterUpdateStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.Customerservice.TorvevanResponseResultUpdate TorvevanLetterUpdate(string ticketId, string username, string letterNumber, string externalLetterNumber, string subject, string sender, string letterDate, string description, string receiver);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanLetterUpdate", ReplyAction="http://tempuri.org/ICustomerService/TorvevanLetterUpdateResponse")]
        System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultUpdate> TorvevanLetterUpdateAsync(string ticketId, string username, string letterNumber, string externalLetterNumber, string subject, string sender, string letterDate, string description, string receiver);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanLetterGet", ReplyAction="http://tempuri.org/ICustomerService/TorvevanLetterGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/TorvevanLetterGetStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.Customerservice.TorvevanResponseResultGet TorvevanLetterGet(string ticketId, string username, string letterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanLetterGet", ReplyAction="http://tempuri.org/ICustomerService/TorvevanLetterGetResponse")]
        System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultGet> TorvevanLetterGetAsync(string ticketId, string username, string letterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanGetEnvelopeBarcodeList", ReplyAction="http://tempuri.org/ICustomerService/TorvevanGetEnvelopeBarcodeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/TorvevanGetEnvelopeBarcodeListStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.Customerservice.TorvevanResponseResultGetEnvelopeBarcodeList TorvevanGetEnvelopeBarcodeList(string ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanGetEnvelopeBarcodeList", ReplyAction="http://tempuri.org/ICustomerService/TorvevanGetEnvelopeBarcodeListResponse")]
        System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultGetEnvelopeBarcodeList> TorvevanGetEnvelopeBarcodeListAsync(string ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanGetContacts", ReplyAction="http://tempuri.org/ICustomerService/TorvevanGetContactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/TorvevanGetContactsStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.Customerservice.TorvevanResponseResultGetContacts TorvevanGetContacts(string ticketId, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/TorvevanGetContacts", ReplyAction="http://tempuri.org/ICustomerService/TorvevanGetContactsResponse")]
        System.Threading.Tasks.Task<RaltaNo.Customerservice.TorvevanResponseResultGetContacts> TorvevanGetContactsAsync(string ticketId, string searchText);
    }
}
