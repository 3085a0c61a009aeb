namespace RaltaNo.MobileService2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.renberen.net/2015/01/24/WebOffice/", ConfigurationName="MobileService2.IMobileService2")]
    public interface IMobileService2 {
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/Test", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/TestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/TestStringFault" +
            "", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        string Test(string ip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/Test", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/TestResponse")]
        System.Threading.Tasks.Task<string> TestAsync(string ip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignIn", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignInStringFault" +
            "", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfMobileSecurityTicketModel2W71qaPny SignIn(System.Guid applicationGuid, BrivaZa.FaraGostarAuthService.CredentialModel userModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignIn", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignInResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfMobileSecurityTicketModel2W71qaPny> SignInAsync(System.Guid applicationGuid, BrivaZa.FaraGostarAuthService.CredentialModel userModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignOut", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignOutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignOutStringFault" +
            "", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean SignOut(RaltaNo.MobileService2.MobileSecurityTicketModel2 ticketModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignOut", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SignOutResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> SignOutAsync(RaltaNo.MobileService2.MobileSecurityTicketModel2 ticketModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetUserEmployeePosition", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetUserEmployeePositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetUserEmployeePo" +
            "sitionStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionModel2W71qaPny GetUserEmployeePosition(string ticket, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetUserEmployeePosition", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetUserEmployeePositionResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionModel2W71qaPny> GetUserEmployeePositionAsync(string ticket, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAnnouncement", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAnnouncementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAnnouncemen" +
            "tStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfAnnouncementModelW71qaPny GetAnnouncement(string ticket, int employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAnnouncement", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAnnouncementResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfAnnouncementModelW71qaPny> GetAnnouncementAsync(string ticket, int employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterStatistic", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterStatisticResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterStatistic" +
            "StringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfInboxItemCountW71qaPny GetLetterStatistic(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterStatistic", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterStatisticResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxItemCountW71qaPny> GetLetterStatisticAsync(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterStatisticByLetter" +
            "ReferType", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterStatisticByLetter" +
            "ReferTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterStatistic" +
            "ByLetterReferTypeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfInboxItemCountW71qaPny GetLetterStatisticByLetterReferType(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterStatisticByLetter" +
            "ReferType", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterStatisticByLetter" +
            "ReferTypeResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxItemCountW71qaPny> GetLetterStatisticByLetterReferTypeAsync(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterReferType", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterReferTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterReferTyp" +
            "eStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterReferTypeModelW71qaPny GetLetterReferType(string ticket, long employeePositionId, RaltaNo.MobileService2.InboxTypeKind inboxType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterReferType", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterReferTypeResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterReferTypeModelW71qaPny> GetLetterReferTypeAsync(string ticket, long employeePositionId, RaltaNo.MobileService2.InboxTypeKind inboxType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetInboxByReferType", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetInboxByReferTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetInboxByReferT" +
            "ypeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny GetInboxByReferType(string ticket, long employeePositionId, int letterReferTypeId, int pageIndex, int pageSize, string searchText, string sort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetInboxByReferType", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetInboxByReferTypeResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> GetInboxByReferTypeAsync(string ticket, long employeePositionId, int letterReferTypeId, int pageIndex, int pageSize, string searchText, string sort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetDraftInboxByFolde" +
            "r", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetDraftInboxByFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetDraftInboxBy" +
            "FolderStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny GetDraftInboxByFolder(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort, int itemCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetDraftInboxByFolde" +
            "r", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetDraftInboxByFolderResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> GetDraftInboxByFolderAsync(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort, int itemCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetInboxByFolder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetInboxByFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetInboxByFolderS" +
            "tringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny GetInboxByFolder(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetInboxByFolder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetInboxByFolderResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> GetInboxByFolderAsync(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetSentInboxByFolder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetSentInboxByFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetSentInboxByFol" +
            "derStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny GetSentInboxByFolder(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetSentInboxByFolder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetSentInboxByFolderResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> GetSentInboxByFolderAsync(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetPersonalArchiveInbo" +
            "xByFolder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetPersonalArchiveInbo" +
            "xByFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetPersonalArch" +
            "iveInboxByFolderStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfArchiveInboxModelW71qaPny GetPersonalArchiveInboxByFolder(string ticket, long employeePositionId, System.Nullable<int> personalArchiveId, int pageIndex, int pageSize, string searchText, string sort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetPersonalArchiveInbo" +
            "xByFolder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetPersonalArchiveInbo" +
            "xByFolderResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfArchiveInboxModelW71qaPny> GetPersonalArchiveInboxByFolderAsync(string ticket, long employeePositionId, System.Nullable<int> personalArchiveId, int pageIndex, int pageSize, string searchText, string sort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetArchiveInboxByFolde" +
            "r", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetArchiveInboxByFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetArchiveInboxBy" +
            "FolderStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfArchiveInboxModelW71qaPny GetArchiveInboxByFolder(string ticket, long employeePositionId, long archiveId, int pageIndex, int pageSize, string searchText, string sort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetArchiveInboxByFolde" +
            "r", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetArchiveInboxByFolderResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfArchiveInboxModelW71qaPny> GetArchiveInboxByFolderAsync(string ticket, long employeePositionId, long archiveId, int pageIndex, int pageSize, string searchText, string sort);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAllArchiveList", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAllArchiveListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAllArchiveListS" +
            "tringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfArchiveModelW71qaPny GetAllArchiveList(string ticket, int employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAllArchiveList", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAllArchiveListResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfArchiveModelW71qaPny> GetAllArchiveListAsync(string ticket, int employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterDetail", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterDetailSt" +
            "ringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny GetLetterDetail(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterDetail", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterDetailResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny> GetLetterDetailAsync(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/RequestLetterBody", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/RequestLetterBodyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/RequestLetterBo" +
            "dyStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfNullableOfguid5F2dSckg RequestLetterBody(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/RequestLetterBody", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/RequestLetterBodyResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfNullableOfguid5F2dSckg> RequestLetterBodyAsync(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetRelatedByLetterC" +
            "ode", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetRelatedByLetterC" +
            "odeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetRelatedByLette" +
            "rCodeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterRelationViewModeltAzFaGw0 GetRelatedByLetterCode(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetRelatedByLetterC" +
            "ode", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetRelatedByLetterC" +
            "odeResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterRelationViewModeltAzFaGw0> GetRelatedByLetterCodeAsync(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterLocationB" +
            "yLetterCode", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterLocationB" +
            "yLetterCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterLoc" +
            "ationByLetterCodeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfDataResultOfLetterReferDetailModelW71qaPnyLuJifVZ1 GetLetterLocationByLetterCode(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterLocationB" +
            "yLetterCode", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterLocationB" +
            "yLetterCodeResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfDataResultOfLetterReferDetailModelW71qaPnyLuJifVZ1> GetLetterLocationByLetterCodeAsync(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyRequestStatus", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyRequestStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyReques" +
            "tStatusStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfConvertStatusModelsSDrQbEw GetLetterBodyRequestStatus(string ticket, long employeePositionId, System.Guid requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyRequestStatus", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyRequestStatusResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfConvertStatusModelsSDrQbEw> GetLetterBodyRequestStatusAsync(string ticket, long employeePositionId, System.Guid requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBody", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyStrin" +
            "gFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfbase64Binary GetLetterBody(string ticket, long employeePositionId, System.Guid requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBody", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfbase64Binary> GetLetterBodyAsync(string ticket, long employeePositionId, System.Guid requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFolder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePo" +
            "sitionFolderStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionFolderModelW71qaPny GetEmployeePositionFolder(string ticket, long employeePositionId, RaltaNo.MobileService2.EmployeePositionFolderTypeKinds typeKind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFolder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFolderResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionFolderModelW71qaPny> GetEmployeePositionFolderAsync(string ticket, long employeePositionId, RaltaNo.MobileService2.EmployeePositionFolderTypeKinds typeKind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetDashboard", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetDashboardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetDashboardStrin" +
            "gFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfAutomationDashboardModel1pVASWlO GetDashboard(string ticket, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetDashboard", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetDashboardResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfAutomationDashboardModel1pVASWlO> GetDashboardAsync(string ticket, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointmentCale" +
            "ndars", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointmentCale" +
            "ndarsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointmen" +
            "tCalendarsStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfAppoinmentCalendarMobileModel1pVASWlO GetAppointmentCalendars(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointmen" +
            "tCalendars", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointmen" +
            "tCalendarsResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfAppoinmentCalendarMobileModel1pVASWlO> GetAppointmentCalendarsAsync(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointments", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointmentsS" +
            "tringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfAppointmentsMobileModel1pVASWlO GetAppointments(string ticket, long employeePositionId, System.DateTime startDate, System.DateTime endDate, long[] employeesId, long[] appointmentCalendarIds, bool showDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointments", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointmentsResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfAppointmentsMobileModel1pVASWlO> GetAppointmentsAsync(string ticket, long employeePositionId, System.DateTime startDate, System.DateTime endDate, long[] employeesId, long[] appointmentCalendarIds, bool showDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointments2", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointments2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointments2" +
            "StringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfAppointmentsMobileModel1pVASWlO GetAppointments2(string ticket, long employeePositionId, int add, RaltaNo.MobileService2.DateTypeKind type, long[] employeesId, long[] appointmentCalendarIds, bool showDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointments2", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAppointments2Response")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfAppointmentsMobileModel1pVASWlO> GetAppointments2Async(string ticket, long employeePositionId, int add, RaltaNo.MobileService2.DateTypeKind type, long[] employeesId, long[] appointmentCalendarIds, bool showDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterRefer", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterReferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterReferS" +
            "tringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterReferDetailModelW71qaPny GetLetterRefer(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterRefer", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterReferResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterReferDetailModelW71qaPny> GetLetterReferAsync(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePicture", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePictureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePicture" +
            "StringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfbase64Binary GetEmployeePicture(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePicture", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePictureResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfbase64Binary> GetEmployeePictureAsync(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendEmployeePositi" +
            "onFastRefers", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendEmployeePositi" +
            "onFastRefersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendEmployeeP" +
            "ositionFastRefersStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOflong SendEmployeePositionFastRefers(string ticket, long employeePositionId, int employeePositionFastReferId, string[] letterCodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendEmployeePositi" +
            "onFastRefers", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendEmployeePositi" +
            "onFastRefersResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOflong> SendEmployeePositionFastRefersAsync(string ticket, long employeePositionId, int employeePositionFastReferId, string[] letterCodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/DeleteLetterRefer", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/DeleteLetterReferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/DeleteLetterRefe" +
            "rStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean DeleteLetterRefer(string ticket, long employeePositionId, string folderCode, string[] letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/DeleteLetterRefer", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/DeleteLetterReferResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> DeleteLetterReferAsync(string ticket, long employeePositionId, string folderCode, string[] letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/FastSign", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/FastSignResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/FastSignString" +
            "Fault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfint FastSign(string ticket, long employeePositionId, int employeePositionFastSignatureId, string[] letterCodes, System.Nullable<bool> secondSign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/FastSign", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/FastSignResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfint> FastSignAsync(string ticket, long employeePositionId, int employeePositionFastSignatureId, string[] letterCodes, System.Nullable<bool> secondSign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastSignature", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastSignatureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeeP" +
            "ositionFastSignatureStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfFastSignatureModelW71qaPny GetEmployeePositionFastSignature(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastSignature", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastSignatureResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfFastSignatureModelW71qaPny> GetEmployeePositionFastSignatureAsync(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetReferReceiverCont" +
            "act", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetReferReceiverCont" +
            "actResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetReferRece" +
            "iverContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterPersonModelW71qaPny GetReferReceiverContact(string ticket, long employeePositionId, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetReferReceiverCont" +
            "act", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetReferReceiverCont" +
            "actResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterPersonModelW71qaPny> GetReferReceiverContactAsync(string ticket, long employeePositionId, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetReferReceiverFavor" +
            "iteContact", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetReferReceiverFavor" +
            "iteContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetReferRecei" +
            "verFavoriteContactStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterPersonModelW71qaPny GetReferReceiverFavoriteContact(string ticket, long employeePositionId, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetReferReceiverFavor" +
            "iteContact", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetReferReceiverFavor" +
            "iteContactResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterPersonModelW71qaPny> GetReferReceiverFavoriteContactAsync(string ticket, long employeePositionId, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/EmployeePositionFas" +
            "tArchive", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/EmployeePositionFas" +
            "tArchiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/EmployeePosit" +
            "ionFastArchiveStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfint EmployeePositionFastArchive(string ticket, long employeePositionId, int employeePositionFastArchiveId, string[] letterCodes, string currentFolderCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/EmployeePositionFas" +
            "tArchive", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/EmployeePositionFas" +
            "tArchiveResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfint> EmployeePositionFastArchiveAsync(string ticket, long employeePositionId, int employeePositionFastArchiveId, string[] letterCodes, string currentFolderCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastArchive", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastArchiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeeP" +
            "ositionFastArchiveStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfFastCommandModelW71qaPny GetEmployeePositionFastArchive(string ticket, long employeePositionId, RaltaNo.MobileService2.EmployeePositionFolderTypeKinds folderTypeKind, bool loadArchive, bool loadPersonalArchive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastArchive", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastArchiveResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfFastCommandModelW71qaPny> GetEmployeePositionFastArchiveAsync(string ticket, long employeePositionId, RaltaNo.MobileService2.EmployeePositionFolderTypeKinds folderTypeKind, bool loadArchive, bool loadPersonalArchive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastRefers", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastRefersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeeP" +
            "ositionFastRefersStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfFastCommandModelW71qaPny GetEmployeePositionFastRefers(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastRefers", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onFastRefersResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfFastCommandModelW71qaPny> GetEmployeePositionFastRefersAsync(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onReservedReferText", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onReservedReferTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeeP" +
            "ositionReservedReferTextStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfReservedReferTextModelW71qaPny GetEmployeePositionReservedReferText(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onReservedReferText", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onReservedReferTextResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfReservedReferTextModelW71qaPny> GetEmployeePositionReservedReferTextAsync(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onReservedSubjectText", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onReservedSubjectTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeeP" +
            "ositionReservedSubjectTextStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfReservedSubjectModelW71qaPny GetEmployeePositionReservedSubjectText(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onReservedSubjectText", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onReservedSubjectTextResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfReservedSubjectModelW71qaPny> GetEmployeePositionReservedSubjectTextAsync(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterRefer", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterReferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterRefer" +
            "StringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterReceiverModelW71qaPny SendLetterRefer(string ticket, long employeePositionId, string[] letterCode, BrivaZa.MiveZa.LetterReceiverModel[] receivers, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterRefer", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterReferResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterReceiverModelW71qaPny> SendLetterReferAsync(string ticket, long employeePositionId, string[] letterCode, BrivaZa.MiveZa.LetterReceiverModel[] receivers, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SaveLetter", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SaveLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SaveLetterStrin" +
            "gFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny SaveLetter(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SaveLetter", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SaveLetterResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny> SaveLetterAsync(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetter", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterString" +
            "Fault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny SendLetter(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetter", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny> SendLetterAsync(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model, bool stayInInbox, bool followup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SaveAndSignLetter", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SaveAndSignLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SaveAndSignLette" +
            "rStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny SaveAndSignLetter(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model, bool secoundSign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SaveAndSignLetter", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SaveAndSignLetterResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny> SaveAndSignLetterAsync(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model, bool secoundSign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetUserInfo", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetUserInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetUserInfoSt" +
            "ringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionModel2W71qaPny GetUserInfo(string ticket, long employeePositionId, long employeePositionUserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetUserInfo", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetUserInfoResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionModel2W71qaPny> GetUserInfoAsync(string ticket, long employeePositionId, long employeePositionUserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterAttach", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterAttachResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterAtta" +
            "chStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterAttachmentModelW71qaPny GetLetterAttach(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterAttach", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterAttachResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterAttachmentModelW71qaPny> GetLetterAttachAsync(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterTypeList", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterTypeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterTypeListSt" +
            "ringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterTypeModelW71qaPny GetLetterTypeList(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterTypeList", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterTypeListResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterTypeModelW71qaPny> GetLetterTypeListAsync(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterReferAsFax" +
            "", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterReferAsFax" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterRef" +
            "erAsFaxStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean SendLetterReferAsFax(string ticket, long employeePositionId, string letterCode, bool sendAttachment, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterReferAsFax" +
            "", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SendLetterReferAsFax" +
            "Response")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> SendLetterReferAsFaxAsync(string ticket, long employeePositionId, string letterCode, bool sendAttachment, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SetReadFlag", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SetReadFlagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SetReadFlagSt" +
            "ringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean SetReadFlag(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SetReadFlag", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SetReadFlagResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> SetReadFlagAsync(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AdvancedSearchInb" +
            "ox", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AdvancedSearchInb" +
            "oxResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AdvancedSear" +
            "chInboxStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny AdvancedSearchInbox(string ticket, long employeePositionId, int pageIndex, int pageSize, RaltaNo.MobileService2.AdvancedSearchModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AdvancedSearchInb" +
            "ox", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AdvancedSearchInb" +
            "oxResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> AdvancedSearchInboxAsync(string ticket, long employeePositionId, int pageIndex, int pageSize, RaltaNo.MobileService2.AdvancedSearchModel model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AdvancedStringSea" +
            "rchInbox", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AdvancedStringSea" +
            "rchInboxResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AdvancedString" +
            "SearchInboxStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny AdvancedStringSearchInbox(string ticket, long employeePositionId, int pageIndex, int pageSize, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AdvancedStringSea" +
            "rchInbox", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AdvancedStringSea" +
            "rchInboxResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> AdvancedStringSearchInboxAsync(string ticket, long employeePositionId, int pageIndex, int pageSize, string searchText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ReminderEmployeePo" +
            "sition", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ReminderEmployeePo" +
            "sitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ReminderEm" +
            "ployeePositionStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfNotifyModelW71qaPny ReminderEmployeePosition(string ticket, long employeePositionId, System.Nullable<bool> onlyApproved, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ReminderEmployeePo" +
            "sition", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ReminderEmployeePo" +
            "sitionResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfNotifyModelW71qaPny> ReminderEmployeePositionAsync(string ticket, long employeePositionId, System.Nullable<bool> onlyApproved, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddReminder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddReminderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddReminder" +
            "StringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfNotifyX_SduG7s_S AddReminder(string ticket, long employeePositionId, string letterCode, string text, System.DateTime deadline, string[] receiverCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddReminder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddReminderResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfNotifyX_SduG7s_S> AddReminderAsync(string ticket, long employeePositionId, string letterCode, string text, System.DateTime deadline, string[] receiverCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/DeleteReminder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/DeleteReminderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/DeleteRemind" +
            "erStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean DeleteReminder(string ticket, long employeePositionId, int notifyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/DeleteReminder", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/DeleteReminderResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> DeleteReminderAsync(string ticket, long employeePositionId, int notifyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ChangeReminderStatu" +
            "s", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ChangeReminderStatu" +
            "sResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ChangeRemi" +
            "nderStatusStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean ChangeReminderStatus(string ticket, long employeePositionId, int notifyId, bool isFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ChangeReminderStatu" +
            "s", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ChangeReminderStatu" +
            "sResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> ChangeReminderStatusAsync(string ticket, long employeePositionId, int notifyId, bool isFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ChangeReminderFire" +
            "DateTime", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ChangeReminderFire" +
            "DateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ChangeRemi" +
            "nderFireDateTimeStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean ChangeReminderFireDateTime(string ticket, long employeePositionId, int notifyId, int hours);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ChangeReminderFire" +
            "DateTime", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ChangeReminderFire" +
            "DateTimeResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> ChangeReminderFireDateTimeAsync(string ticket, long employeePositionId, int notifyId, int hours);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddLetterNote", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddLetterNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddLetterNoteSt" +
            "ringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean AddLetterNote(string ticket, long employeePositionId, string letterCode, string text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddLetterNote", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddLetterNoteResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> AddLetterNoteAsync(string ticket, long employeePositionId, string letterCode, string text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/PersonalArchiveLe" +
            "tterRefer", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/PersonalArchiveLe" +
            "tterReferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/PersonalArc" +
            "hiveLetterReferStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean PersonalArchiveLetterRefer(string ticket, long employeePositionId, System.Nullable<int> personalArchiveId, string[] letterCode, bool move);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/PersonalArchiveLe" +
            "tterRefer", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/PersonalArchiveLe" +
            "tterReferResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> PersonalArchiveLetterReferAsync(string ticket, long employeePositionId, System.Nullable<int> personalArchiveId, string[] letterCode, bool move);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ArchiveLetterRefe" +
            "r", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ArchiveLetterRefe" +
            "rResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ArchiveLetter" +
            "ReferStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean ArchiveLetterRefer(string ticket, long employeePositionId, int archiveId, string[] letterCode, bool move, bool showInSubDepartment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ArchiveLetterRefe" +
            "r", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/ArchiveLetterRefe" +
            "rResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> ArchiveLetterReferAsync(string ticket, long employeePositionId, int archiveId, string[] letterCode, bool move, bool showInSubDepartment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetPersonalArchive", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetPersonalArchiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetPersonalArch" +
            "iveStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfPersonalArchiveModelW71qaPny GetPersonalArchive(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetPersonalArchive", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetPersonalArchiveResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfPersonalArchiveModelW71qaPny> GetPersonalArchiveAsync(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddLetterRespons" +
            "e", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddLetterRespons" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddLetterRe" +
            "sponseStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfstring AddLetterResponse(string ticket, long employeePositionId, string letterCode, string text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddLetterRespons" +
            "e", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/AddLetterRespons" +
            "eResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfstring> AddLetterResponseAsync(string ticket, long employeePositionId, string letterCode, string text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterRespons" +
            "e", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterRespons" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterRe" +
            "sponseStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfstring GetLetterResponse(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterRespons" +
            "e", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterRespons" +
            "eResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfstring> GetLetterResponseAsync(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterNote", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterNoteS" +
            "tringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterNoteModeltAzFaGw0 GetLetterNote(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterNote", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterNoteResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterNoteModeltAzFaGw0> GetLetterNoteAsync(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAllSecretari" +
            "atToSecretariatFormat", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAllSecretari" +
            "atToSecretariatFormatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAllSecreta" +
            "riatToSecretariatFormatStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfSecretariatToSecretariatFormatModelW71qaPny GetAllSecretariatToSecretariatFormat(string ticket, long employeePositionId, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAllSecretari" +
            "atToSecretariatFormat", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetAllSecretari" +
            "atToSecretariatFormatResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfSecretariatToSecretariatFormatModelW71qaPny> GetAllSecretariatToSecretariatFormatAsync(string ticket, long employeePositionId, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onSignature", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onSignatureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeeP" +
            "ositionSignatureStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionSignatureModelW71qaPny GetEmployeePositionSignature(string ticket, long employeePositionId, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onSignature", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetEmployeePositi" +
            "onSignatureResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionSignatureModelW71qaPny> GetEmployeePositionSignatureAsync(string ticket, long employeePositionId, string seachText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SetUserNotificationToken", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SetUserNotificationTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SetUserNotificationTo" +
            "kenStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean SetUserNotificationToken(string ticket, long employeePositionId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SetUserNotificationToken", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/SetUserNotificationTokenResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> SetUserNotificationTokenAsync(string ticket, long employeePositionId, string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterFolderLis" +
            "t", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterFolderLis" +
            "tResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterFol" +
            "derListStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterFolderModelW71qaPny GetLetterFolderList(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterFolderLis" +
            "t", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterFolderLis" +
            "tResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterFolderModelW71qaPny> GetLetterFolderListAsync(string ticket, long employeePositionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/QuickSendLetter", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/QuickSendLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/QuickSendLett" +
            "erStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean QuickSendLetter(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/QuickSendLetter", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/QuickSendLetterResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> QuickSendLetterAsync(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/QuickSignLetter", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/QuickSignLetterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/QuickSignLetter" +
            "StringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfboolean QuickSignLetter(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/QuickSignLetter", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/QuickSignLetterResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> QuickSignLetterAsync(string ticket, long employeePositionId, string letterCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GeLetterReferRepl" +
            "yReceiver", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GeLetterReferRepl" +
            "yReceiverResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GeLetterRefer" +
            "ReplyReceiverStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        RaltaNo.MobileService2.OperationResultOfArrayOfLetterReceiverModelW71qaPny GeLetterReferReplyReceiver(string ticket, long employeePositionId, string letterCode, bool replyToAll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GeLetterReferRepl" +
            "yReceiver", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GeLetterReferRepl" +
            "yReceiverResponse")]
        System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterReceiverModelW71qaPny> GeLetterReferReplyReceiverAsync(string ticket, long employeePositionId, string letterCode, bool replyToAll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyFi" +
            "le", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyFi" +
            "leResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyFil" +
            "eStringFault", Name="string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/")]
        System.IO.Stream GetLetterBodyFile(string ticket, long employeePositionId, string letterCode, int pageNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyFi" +
            "le", ReplyAction="http://schemas.renberen.net/2015/01/24/WebOffice/IMobileService2/GetLetterBodyFi" +
            "leResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> GetLetterBodyFileAsync(string ticket, long employeePositionId, string letterCode, int pageNumber);
    }
}
