#pragma warning disable 1591

namespace BrivaZa.MiveZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterDraftTypeKinds", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public enum LetterDraftTypeKinds : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileEditor = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebEditor = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Word = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Doodle = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Form = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterInOutTypeKinds", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public enum LetterInOutTypeKinds : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        External = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Indoor = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterPersonReceiverTypeKind", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public enum LetterPersonReceiverTypeKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstReceiver = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReferReceiver = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterPersonTypeKind", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public enum LetterPersonTypeKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmployeePositionRecieverGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmployeePosition = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactPosition = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Department = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactPositionP2P = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralBox = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DepartmentAccess = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Organization = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterReferContentTypeKind", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public enum LetterReferContentTypeKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Html = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pen = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Locked = 100,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MiveZa.ICustomerService")]
    public interface ICustomerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetUserEmployeePosition", ReplyAction="http://tempuri.org/ICustomerService/GetUserEmployeePositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetUserEmployeePositionStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        UserEmployeePositionModel[] GetUserEmployeePosition(string ticket, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetUserEmployeePosition", ReplyAction="http://tempuri.org/ICustomerService/GetUserEmployeePositionResponse")]
        System.Threading.Tasks.Task<UserEmployeePositionModel[]> GetUserEmployeePositionAsync(string ticket, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterSenderContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterSenderContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterPersonModel[] GetLetterSenderContact(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterSenderContactResponse")]
        System.Threading.Tasks.Task<LetterPersonModel[]> GetLetterSenderContactAsync(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterAllSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterAllSenderContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterAllSenderContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterPersonModel[] GetLetterAllSenderContact(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterAllSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterAllSenderContactResponse")]
        System.Threading.Tasks.Task<LetterPersonModel[]> GetLetterAllSenderContactAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReceiverContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterReceiverContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterPersonModel[] GetLetterReceiverContact(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReceiverContactResponse")]
        System.Threading.Tasks.Task<LetterPersonModel[]> GetLetterReceiverContactAsync(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterAllReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterAllReceiverContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterAllReceiverContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterPersonModel[] GetLetterAllReceiverContact(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterAllReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetLetterAllReceiverContactResponse")]
        System.Threading.Tasks.Task<LetterPersonModel[]> GetLetterAllReceiverContactAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetConfidentialTypeList", ReplyAction="http://tempuri.org/ICustomerService/GetConfidentialTypeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetConfidentialTypeListStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        ConfidentialTypeModel[] GetConfidentialTypeList(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetConfidentialTypeList", ReplyAction="http://tempuri.org/ICustomerService/GetConfidentialTypeListResponse")]
        System.Threading.Tasks.Task<ConfidentialTypeModel[]> GetConfidentialTypeListAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetter", ReplyAction="http://tempuri.org/ICustomerService/GetLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterDetailModel GetLetter(string ticket, string employeePositionCode, LetterFilterModel letterFilterModel, LetterResultModel letterResultModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetter", ReplyAction="http://tempuri.org/ICustomerService/GetLetterResponse")]
        System.Threading.Tasks.Task<LetterDetailModel> GetLetterAsync(string ticket, string employeePositionCode, LetterFilterModel letterFilterModel, LetterResultModel letterResultModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterListStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        CentralInboxModel[] GetLetterList(string ticket, string employeePositionCode, LetterFilterModel letterFilterModel, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterListResponse")]
        System.Threading.Tasks.Task<CentralInboxModel[]> GetLetterListAsync(string ticket, string employeePositionCode, LetterFilterModel letterFilterModel, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/UpdateLetter", ReplyAction="http://tempuri.org/ICustomerService/UpdateLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/UpdateLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        bool UpdateLetter(string ticket, string letterNumber, LetterDetailModel letterDetailModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/UpdateLetter", ReplyAction="http://tempuri.org/ICustomerService/UpdateLetterResponse")]
        System.Threading.Tasks.Task<bool> UpdateLetterAsync(string ticket, string letterNumber, LetterDetailModel letterDetailModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/CreateLetter", ReplyAction="http://tempuri.org/ICustomerService/CreateLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/CreateLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string CreateLetter(string ticket, string employeePositionCode, LetterDetailModel letterDetailModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/CreateLetter", ReplyAction="http://tempuri.org/ICustomerService/CreateLetterResponse")]
        System.Threading.Tasks.Task<string> CreateLetterAsync(string ticket, string employeePositionCode, LetterDetailModel letterDetailModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterContactPosition", ReplyAction="http://tempuri.org/ICustomerService/GetLetterContactPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterContactPositionStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterPersonModel[] GetLetterContactPosition(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterContactPosition", ReplyAction="http://tempuri.org/ICustomerService/GetLetterContactPositionResponse")]
        System.Threading.Tasks.Task<LetterPersonModel[]> GetLetterContactPositionAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterFolderList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterFolderListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterFolderListStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterFolderModel[] GetLetterFolderList(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterFolderList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterFolderListResponse")]
        System.Threading.Tasks.Task<LetterFolderModel[]> GetLetterFolderListAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterTypeList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterTypeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterTypeListStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterTypeModel[] GetLetterTypeList(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterTypeList", ReplyAction="http://tempuri.org/ICustomerService/GetLetterTypeListResponse")]
        System.Threading.Tasks.Task<LetterTypeModel[]> GetLetterTypeListAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterReferType", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReferTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterReferTypeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        FolderModel[] GetLetterReferType(string ticket, string employeePositionCode, FolderTypeKinds inboxType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterReferType", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReferTypeResponse")]
        System.Threading.Tasks.Task<FolderModel[]> GetLetterReferTypeAsync(string ticket, string employeePositionCode, FolderTypeKinds inboxType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetInboxByFolder", ReplyAction="http://tempuri.org/ICustomerService/GetInboxByFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetInboxByFolderStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        GetInboxByFolderResponse GetInboxByFolder(GetInboxByFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetInboxByFolder", ReplyAction="http://tempuri.org/ICustomerService/GetInboxByFolderResponse")]
        System.Threading.Tasks.Task<GetInboxByFolderResponse> GetInboxByFolderAsync(GetInboxByFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetInboxByReferType", ReplyAction="http://tempuri.org/ICustomerService/GetInboxByReferTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetInboxByReferTypeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        GetInboxByReferTypeResponse GetInboxByReferType(GetInboxByReferTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetInboxByReferType", ReplyAction="http://tempuri.org/ICustomerService/GetInboxByReferTypeResponse")]
        System.Threading.Tasks.Task<GetInboxByReferTypeResponse> GetInboxByReferTypeAsync(GetInboxByReferTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterFolder", ReplyAction="http://tempuri.org/ICustomerService/GetLetterFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterFolderStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterFolderModel[] GetLetterFolder(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterFolder", ReplyAction="http://tempuri.org/ICustomerService/GetLetterFolderResponse")]
        System.Threading.Tasks.Task<LetterFolderModel[]> GetLetterFolderAsync(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAllSecretariatToSecretariatFormat", ReplyAction="http://tempuri.org/ICustomerService/GetAllSecretariatToSecretariatFormatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetAllSecretariatToSecretariatFormatStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        SecretariatToSecretariatFormatModel[] GetAllSecretariatToSecretariatFormat(string ticket, string employeePositionCode, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAllSecretariatToSecretariatFormat", ReplyAction="http://tempuri.org/ICustomerService/GetAllSecretariatToSecretariatFormatResponse")]
        System.Threading.Tasks.Task<SecretariatToSecretariatFormatModel[]> GetAllSecretariatToSecretariatFormatAsync(string ticket, string employeePositionCode, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetEmployeePositionSignature", ReplyAction="http://tempuri.org/ICustomerService/GetEmployeePositionSignatureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetEmployeePositionSignatureStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        EmployeePositionSignatureModel[] GetEmployeePositionSignature(string ticket, string employeePositionCode, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetEmployeePositionSignature", ReplyAction="http://tempuri.org/ICustomerService/GetEmployeePositionSignatureResponse")]
        System.Threading.Tasks.Task<EmployeePositionSignatureModel[]> GetEmployeePositionSignatureAsync(string ticket, string employeePositionCode, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterDetailModel", ReplyAction="http://tempuri.org/ICustomerService/GetLetterDetailModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterDetailModelStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterDetailModel GetLetterDetailModel(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterDetailModel", ReplyAction="http://tempuri.org/ICustomerService/GetLetterDetailModelResponse")]
        System.Threading.Tasks.Task<LetterDetailModel> GetLetterDetailModelAsync(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterDetailViewModel", ReplyAction="http://tempuri.org/ICustomerService/GetLetterDetailViewModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterDetailViewModelStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterDetailViewModel GetLetterDetailViewModel(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterDetailViewModel", ReplyAction="http://tempuri.org/ICustomerService/GetLetterDetailViewModelResponse")]
        System.Threading.Tasks.Task<LetterDetailViewModel> GetLetterDetailViewModelAsync(string ticket, string employeePositionCode, string letterCode, bool loadLetterBodyFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetSenderContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetSenderContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterPersonModel[] GetSenderContact(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetSenderContact", ReplyAction="http://tempuri.org/ICustomerService/GetSenderContactResponse")]
        System.Threading.Tasks.Task<LetterPersonModel[]> GetSenderContactAsync(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetServerDateTime", ReplyAction="http://tempuri.org/ICustomerService/GetServerDateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetServerDateTimeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.DateTime GetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetServerDateTime", ReplyAction="http://tempuri.org/ICustomerService/GetServerDateTimeResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetServerDateTimeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetReferReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetReferReceiverContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetReferReceiverContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterPersonModel[] GetReferReceiverContact(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetReferReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetReferReceiverContactResponse")]
        System.Threading.Tasks.Task<LetterPersonModel[]> GetReferReceiverContactAsync(string ticket, string employeePositionCode, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAllReferReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetAllReferReceiverContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetAllReferReceiverContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterPersonModel[] GetAllReferReceiverContact(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAllReferReceiverContact", ReplyAction="http://tempuri.org/ICustomerService/GetAllReferReceiverContactResponse")]
        System.Threading.Tasks.Task<LetterPersonModel[]> GetAllReferReceiverContactAsync(string ticket, string employeePositionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SendLetterRefer", ReplyAction="http://tempuri.org/ICustomerService/SendLetterReferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/SendLetterReferStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterReceiverModel[] SendLetterRefer(string ticket, string employeePositionCode, string senderCode, string[] letterCode, LetterReceiverModel[] receivers, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SendLetterRefer", ReplyAction="http://tempuri.org/ICustomerService/SendLetterReferResponse")]
        System.Threading.Tasks.Task<LetterReceiverModel[]> SendLetterReferAsync(string ticket, string employeePositionCode, string senderCode, string[] letterCode, LetterReceiverModel[] receivers, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SaveLetter", ReplyAction="http://tempuri.org/ICustomerService/SaveLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/SaveLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterDetailViewModel SaveLetter(string ticket, string employeePositionCode, LetterDetailModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SaveLetter", ReplyAction="http://tempuri.org/ICustomerService/SaveLetterResponse")]
        System.Threading.Tasks.Task<LetterDetailViewModel> SaveLetterAsync(string ticket, string employeePositionCode, LetterDetailModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SendLetter", ReplyAction="http://tempuri.org/ICustomerService/SendLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/SendLetterStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterDetailViewModel SendLetter(string ticket, string employeePositionCode, LetterDetailModel model, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SendLetter", ReplyAction="http://tempuri.org/ICustomerService/SendLetterResponse")]
        System.Threading.Tasks.Task<LetterDetailViewModel> SendLetterAsync(string ticket, string employeePositionCode, LetterDetailModel model, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterRefer", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/GetLetterReferStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        GetLetterReferResponse GetLetterRefer(GetLetterReferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetLetterRefer", ReplyAction="http://tempuri.org/ICustomerService/GetLetterReferResponse")]
        System.Threading.Tasks.Task<GetLetterReferResponse> GetLetterReferAsync(GetLetterReferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/getLetterFlow", ReplyAction="http://tempuri.org/ICustomerService/getLetterFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/getLetterFlowStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        result getLetterFlow(string senderEmail, string senderNumber, string senderLetterDate, string ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/getLetterFlow", ReplyAction="http://tempuri.org/ICustomerService/getLetterFlowResponse")]
        System.Threading.Tasks.Task<result> getLetterFlowAsync(string senderEmail, string senderNumber, string senderLetterDate, string ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/prick", ReplyAction="http://tempuri.org/ICustomerService/prickResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://tempuri.org/ICustomerService/prickStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        result prick(string senderEmail, string flowItemId, string ticketId, string requestText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/prick", ReplyAction="http://tempuri.org/ICustomerService/prickResponse")]
        System.Threading.Tasks.Task<result> prickAsync(string senderEmail, string flowItemId, string ticketId, string requestText);
    }
}

#pragma warning restore 1591
