// Stand-in for the letter-automation server: the server side of the operations that this project's
// code calls, with the actions, namespaces and string faults of the client contracts.
using System.ServiceModel;
using BrivaZa.FaraGostarAuthService;
using BrivaZa.MiveZa;
using RaltaNo.MobileService2;

namespace LetterService
{
    [ServiceContract]
    public interface ICustomerService
    {
        [OperationContract(Action = "http://tempuri.org/ICustomerService/GetUserEmployeePosition", ReplyAction = "http://tempuri.org/ICustomerService/GetUserEmployeePositionResponse")]
        [FaultContract(typeof(string), Action = "http://tempuri.org/ICustomerService/GetUserEmployeePositionStringFault", Name = "string", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/")]
        UserEmployeePositionModel[] GetUserEmployeePosition(string ticket, string username);

        [OperationContract(Action = "http://tempuri.org/ICustomerService/GetLetter", ReplyAction = "http://tempuri.org/ICustomerService/GetLetterResponse")]
        [FaultContract(typeof(string), Action = "http://tempuri.org/ICustomerService/GetLetterStringFault", Name = "string", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/")]
        LetterDetailModel GetLetter(string ticket, string employeePositionCode, LetterFilterModel letterFilterModel, LetterResultModel letterResultModel);

        [OperationContract(Action = "http://tempuri.org/ICustomerService/GetLetterList", ReplyAction = "http://tempuri.org/ICustomerService/GetLetterListResponse")]
        [FaultContract(typeof(string), Action = "http://tempuri.org/ICustomerService/GetLetterListStringFault", Name = "string", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/")]
        CentralInboxModel[] GetLetterList(string ticket, string employeePositionCode, LetterFilterModel letterFilterModel, int pageIndex, int pageSize);

        [OperationContract(Action = "http://tempuri.org/ICustomerService/UpdateLetter", ReplyAction = "http://tempuri.org/ICustomerService/UpdateLetterResponse")]
        [FaultContract(typeof(string), Action = "http://tempuri.org/ICustomerService/UpdateLetterStringFault", Name = "string", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/")]
        bool UpdateLetter(string ticket, string letterNumber, LetterDetailModel letterDetailModel);
    }

    [ServiceContract(Namespace = "http://schemas.renberen.net/2015/01/24/WebOffice/")]
    public interface IMobileService2
    {
        [OperationContract(Action = "http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignIn", ReplyAction = "http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignInResponse")]
        [FaultContract(typeof(string), Action = "http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignInStringFault", Name = "string", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/")]
        OperationResultOfMobileSecurityTicketModel2W71qaPny SignIn(System.Guid applicationGuid, CredentialModel userModel);

        [OperationContract(Action = "http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddReminder", ReplyAction = "http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddReminderResponse")]
        [FaultContract(typeof(string), Action = "http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddReminderStringFault", Name = "string", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/")]
        OperationResultOfArrayOfNotifyX_SduG7s_S AddReminder(string ticket, long employeePositionId, string letterCode, string text, System.DateTime deadline, string[] receiverCode);

        [OperationContract(Action = "http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ReminderEmployeePosition", ReplyAction = "http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ReminderEmployeePositionResponse")]
        [FaultContract(typeof(string), Action = "http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ReminderEmployeePositionStringFault", Name = "string", Namespace = "http://schemas.microsoft.com/2003/10/Serialization/")]
        OperationResultOfArrayOfNotifyModelW71qaPny ReminderEmployeePosition(string ticket, long employeePositionId, System.Nullable<bool> onlyApproved, int pageIndex, int pageSize);
    }
}
