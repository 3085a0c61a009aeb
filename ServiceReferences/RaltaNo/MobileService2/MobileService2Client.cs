#pragma warning disable 1591

namespace RaltaNo.MobileService2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MobileService2Client : System.ServiceModel.ClientBase<RaltaNo.MobileService2.IMobileService2>, RaltaNo.MobileService2.IMobileService2 {
        public MobileService2Client() {
        }
        public MobileService2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public MobileService2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public MobileService2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public MobileService2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Test(string ip) {
            return base.Channel.Test(ip);
        }
        
        public System.Threading.Tasks.Task<string> TestAsync(string ip) {
            return base.Channel.TestAsync(ip);
        }
        
        public RaltaNo.MobileService2.OperationResultOfMobileSecurityTicketModel2W71qaPny SignIn(System.Guid applicationGuid, BrivaZa.FaraGostarAuthService.CredentialModel userModel) {
            return base.Channel.SignIn(applicationGuid, userModel);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfMobileSecurityTicketModel2W71qaPny> SignInAsync(System.Guid applicationGuid, BrivaZa.FaraGostarAuthService.CredentialModel userModel) {
            return base.Channel.SignInAsync(applicationGuid, userModel);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean SignOut(RaltaNo.MobileService2.MobileSecurityTicketModel2 ticketModel) {
            return base.Channel.SignOut(ticketModel);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> SignOutAsync(RaltaNo.MobileService2.MobileSecurityTicketModel2 ticketModel) {
            return base.Channel.SignOutAsync(ticketModel);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionModel2W71qaPny GetUserEmployeePosition(string ticket, string username) {
            return base.Channel.GetUserEmployeePosition(ticket, username);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionModel2W71qaPny> GetUserEmployeePositionAsync(string ticket, string username) {
            return base.Channel.GetUserEmployeePositionAsync(ticket, username);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfAnnouncementModelW71qaPny GetAnnouncement(string ticket, int employeePositionId) {
            return base.Channel.GetAnnouncement(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfAnnouncementModelW71qaPny> GetAnnouncementAsync(string ticket, int employeePositionId) {
            return base.Channel.GetAnnouncementAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfInboxItemCountW71qaPny GetLetterStatistic(string ticket, long employeePositionId) {
            return base.Channel.GetLetterStatistic(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxItemCountW71qaPny> GetLetterStatisticAsync(string ticket, long employeePositionId) {
            return base.Channel.GetLetterStatisticAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfInboxItemCountW71qaPny GetLetterStatisticByLetterReferType(string ticket, long employeePositionId) {
            return base.Channel.GetLetterStatisticByLetterReferType(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxItemCountW71qaPny> GetLetterStatisticByLetterReferTypeAsync(string ticket, long employeePositionId) {
            return base.Channel.GetLetterStatisticByLetterReferTypeAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterReferTypeModelW71qaPny GetLetterReferType(string ticket, long employeePositionId, RaltaNo.MobileService2.InboxTypeKind inboxType) {
            return base.Channel.GetLetterReferType(ticket, employeePositionId, inboxType);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterReferTypeModelW71qaPny> GetLetterReferTypeAsync(string ticket, long employeePositionId, RaltaNo.MobileService2.InboxTypeKind inboxType) {
            return base.Channel.GetLetterReferTypeAsync(ticket, employeePositionId, inboxType);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny GetInboxByReferType(string ticket, long employeePositionId, int letterReferTypeId, int pageIndex, int pageSize, string searchText, string sort) {
            return base.Channel.GetInboxByReferType(ticket, employeePositionId, letterReferTypeId, pageIndex, pageSize, searchText, sort);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> GetInboxByReferTypeAsync(string ticket, long employeePositionId, int letterReferTypeId, int pageIndex, int pageSize, string searchText, string sort) {
            return base.Channel.GetInboxByReferTypeAsync(ticket, employeePositionId, letterReferTypeId, pageIndex, pageSize, searchText, sort);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny GetDraftInboxByFolder(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort, int itemCount) {
            return base.Channel.GetDraftInboxByFolder(ticket, employeePositionId, employeePositionFolder, pageIndex, pageSize, searchText, sort, itemCount);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> GetDraftInboxByFolderAsync(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort, int itemCount) {
            return base.Channel.GetDraftInboxByFolderAsync(ticket, employeePositionId, employeePositionFolder, pageIndex, pageSize, searchText, sort, itemCount);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny GetInboxByFolder(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort) {
            return base.Channel.GetInboxByFolder(ticket, employeePositionId, employeePositionFolder, pageIndex, pageSize, searchText, sort);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> GetInboxByFolderAsync(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort) {
            return base.Channel.GetInboxByFolderAsync(ticket, employeePositionId, employeePositionFolder, pageIndex, pageSize, searchText, sort);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny GetSentInboxByFolder(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort) {
            return base.Channel.GetSentInboxByFolder(ticket, employeePositionId, employeePositionFolder, pageIndex, pageSize, searchText, sort);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> GetSentInboxByFolderAsync(string ticket, long employeePositionId, System.Nullable<int> employeePositionFolder, int pageIndex, int pageSize, string searchText, string sort) {
            return base.Channel.GetSentInboxByFolderAsync(ticket, employeePositionId, employeePositionFolder, pageIndex, pageSize, searchText, sort);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfArchiveInboxModelW71qaPny GetPersonalArchiveInboxByFolder(string ticket, long employeePositionId, System.Nullable<int> personalArchiveId, int pageIndex, int pageSize, string searchText, string sort) {
            return base.Channel.GetPersonalArchiveInboxByFolder(ticket, employeePositionId, personalArchiveId, pageIndex, pageSize, searchText, sort);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfArchiveInboxModelW71qaPny> GetPersonalArchiveInboxByFolderAsync(string ticket, long employeePositionId, System.Nullable<int> personalArchiveId, int pageIndex, int pageSize, string searchText, string sort) {
            return base.Channel.GetPersonalArchiveInboxByFolderAsync(ticket, employeePositionId, personalArchiveId, pageIndex, pageSize, searchText, sort);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfArchiveInboxModelW71qaPny GetArchiveInboxByFolder(string ticket, long employeePositionId, long archiveId, int pageIndex, int pageSize, string searchText, string sort) {
            return base.Channel.GetArchiveInboxByFolder(ticket, employeePositionId, archiveId, pageIndex, pageSize, searchText, sort);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfArchiveInboxModelW71qaPny> GetArchiveInboxByFolderAsync(string ticket, long employeePositionId, long archiveId, int pageIndex, int pageSize, string searchText, string sort) {
            return base.Channel.GetArchiveInboxByFolderAsync(ticket, employeePositionId, archiveId, pageIndex, pageSize, searchText, sort);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfArchiveModelW71qaPny GetAllArchiveList(string ticket, int employeePositionId) {
            return base.Channel.GetAllArchiveList(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfArchiveModelW71qaPny> GetAllArchiveListAsync(string ticket, int employeePositionId) {
            return base.Channel.GetAllArchiveListAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny GetLetterDetail(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.GetLetterDetail(ticket, employeePositionId, letterCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny> GetLetterDetailAsync(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.GetLetterDetailAsync(ticket, employeePositionId, letterCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfNullableOfguid5F2dSckg RequestLetterBody(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.RequestLetterBody(ticket, employeePositionId, letterCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfNullableOfguid5F2dSckg> RequestLetterBodyAsync(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.RequestLetterBodyAsync(ticket, employeePositionId, letterCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterRelationViewModeltAzFaGw0 GetRelatedByLetterCode(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.GetRelatedByLetterCode(ticket, employeePositionId, letterCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterRelationViewModeltAzFaGw0> GetRelatedByLetterCodeAsync(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.GetRelatedByLetterCodeAsync(ticket, employeePositionId, letterCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfDataResultOfLetterReferDetailModelW71qaPnyLuJifVZ1 GetLetterLocationByLetterCode(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize, string searchText) {
            return base.Channel.GetLetterLocationByLetterCode(ticket, employeePositionId, letterCode, pageIndex, pageSize, searchText);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfDataResultOfLetterReferDetailModelW71qaPnyLuJifVZ1> GetLetterLocationByLetterCodeAsync(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize, string searchText) {
            return base.Channel.GetLetterLocationByLetterCodeAsync(ticket, employeePositionId, letterCode, pageIndex, pageSize, searchText);
        }

        public RaltaNo.MobileService2.OperationResultOfConvertStatusModelsSDrQbEw GetLetterBodyRequestStatus(string ticket, long employeePositionId, System.Guid requestId) {
            return base.Channel.GetLetterBodyRequestStatus(ticket, employeePositionId, requestId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfConvertStatusModelsSDrQbEw> GetLetterBodyRequestStatusAsync(string ticket, long employeePositionId, System.Guid requestId) {
            return base.Channel.GetLetterBodyRequestStatusAsync(ticket, employeePositionId, requestId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfbase64Binary GetLetterBody(string ticket, long employeePositionId, System.Guid requestId) {
            return base.Channel.GetLetterBody(ticket, employeePositionId, requestId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfbase64Binary> GetLetterBodyAsync(string ticket, long employeePositionId, System.Guid requestId) {
            return base.Channel.GetLetterBodyAsync(ticket, employeePositionId, requestId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionFolderModelW71qaPny GetEmployeePositionFolder(string ticket, long employeePositionId, RaltaNo.MobileService2.EmployeePositionFolderTypeKinds typeKind) {
            return base.Channel.GetEmployeePositionFolder(ticket, employeePositionId, typeKind);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionFolderModelW71qaPny> GetEmployeePositionFolderAsync(string ticket, long employeePositionId, RaltaNo.MobileService2.EmployeePositionFolderTypeKinds typeKind) {
            return base.Channel.GetEmployeePositionFolderAsync(ticket, employeePositionId, typeKind);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfAutomationDashboardModel1pVASWlO GetDashboard(string ticket, string username) {
            return base.Channel.GetDashboard(ticket, username);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfAutomationDashboardModel1pVASWlO> GetDashboardAsync(string ticket, string username) {
            return base.Channel.GetDashboardAsync(ticket, username);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfAppoinmentCalendarMobileModel1pVASWlO GetAppointmentCalendars(string ticket, long employeePositionId) {
            return base.Channel.GetAppointmentCalendars(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfAppoinmentCalendarMobileModel1pVASWlO> GetAppointmentCalendarsAsync(string ticket, long employeePositionId) {
            return base.Channel.GetAppointmentCalendarsAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfAppointmentsMobileModel1pVASWlO GetAppointments(string ticket, long employeePositionId, System.DateTime startDate, System.DateTime endDate, long[] employeesId, long[] appointmentCalendarIds, bool showDeleted) {
            return base.Channel.GetAppointments(ticket, employeePositionId, startDate, endDate, employeesId, appointmentCalendarIds, showDeleted);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfAppointmentsMobileModel1pVASWlO> GetAppointmentsAsync(string ticket, long employeePositionId, System.DateTime startDate, System.DateTime endDate, long[] employeesId, long[] appointmentCalendarIds, bool showDeleted) {
            return base.Channel.GetAppointmentsAsync(ticket, employeePositionId, startDate, endDate, employeesId, appointmentCalendarIds, showDeleted);
        }
        
        public RaltaNo.MobileService2.OperationResultOfAppointmentsMobileModel1pVASWlO GetAppointments2(string ticket, long employeePositionId, int add, RaltaNo.MobileService2.DateTypeKind type, long[] employeesId, long[] appointmentCalendarIds, bool showDeleted) {
            return base.Channel.GetAppointments2(ticket, employeePositionId, add, type, employeesId, appointmentCalendarIds, showDeleted);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfAppointmentsMobileModel1pVASWlO> GetAppointments2Async(string ticket, long employeePositionId, int add, RaltaNo.MobileService2.DateTypeKind type, long[] employeesId, long[] appointmentCalendarIds, bool showDeleted) {
            return base.Channel.GetAppointments2Async(ticket, employeePositionId, add, type, employeesId, appointmentCalendarIds, showDeleted);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterReferDetailModelW71qaPny GetLetterRefer(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize) {
            return base.Channel.GetLetterRefer(ticket, employeePositionId, letterCode, pageIndex, pageSize);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterReferDetailModelW71qaPny> GetLetterReferAsync(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize) {
            return base.Channel.GetLetterReferAsync(ticket, employeePositionId, letterCode, pageIndex, pageSize);
        }
        
        public RaltaNo.MobileService2.OperationResultOfbase64Binary GetEmployeePicture(string ticket, long employeePositionId) {
            return base.Channel.GetEmployeePicture(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfbase64Binary> GetEmployeePictureAsync(string ticket, long employeePositionId) {
            return base.Channel.GetEmployeePictureAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOflong SendEmployeePositionFastRefers(string ticket, long employeePositionId, int employeePositionFastReferId, string[] letterCodes) {
            return base.Channel.SendEmployeePositionFastRefers(ticket, employeePositionId, employeePositionFastReferId, letterCodes);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOflong> SendEmployeePositionFastRefersAsync(string ticket, long employeePositionId, int employeePositionFastReferId, string[] letterCodes) {
            return base.Channel.SendEmployeePositionFastRefersAsync(ticket, employeePositionId, employeePositionFastReferId, letterCodes);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean DeleteLetterRefer(string ticket, long employeePositionId, string folderCode, string[] letterCode) {
            return base.Channel.DeleteLetterRefer(ticket, employeePositionId, folderCode, letterCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> DeleteLetterReferAsync(string ticket, long employeePositionId, string folderCode, string[] letterCode) {
            return base.Channel.DeleteLetterReferAsync(ticket, employeePositionId, folderCode, letterCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfint FastSign(string ticket, long employeePositionId, int employeePositionFastSignatureId, string[] letterCodes, System.Nullable<bool> secondSign) {
            return base.Channel.FastSign(ticket, employeePositionId, employeePositionFastSignatureId, letterCodes, secondSign);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfint> FastSignAsync(string ticket, long employeePositionId, int employeePositionFastSignatureId, string[] letterCodes, System.Nullable<bool> secondSign) {
            return base.Channel.FastSignAsync(ticket, employeePositionId, employeePositionFastSignatureId, letterCodes, secondSign);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfFastSignatureModelW71qaPny GetEmployeePositionFastSignature(string ticket, long employeePositionId) {
            return base.Channel.GetEmployeePositionFastSignature(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfFastSignatureModelW71qaPny> GetEmployeePositionFastSignatureAsync(string ticket, long employeePositionId) {
            return base.Channel.GetEmployeePositionFastSignatureAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterPersonModelW71qaPny GetReferReceiverContact(string ticket, long employeePositionId, string searchText) {
            return base.Channel.GetReferReceiverContact(ticket, employeePositionId, searchText);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterPersonModelW71qaPny> GetReferReceiverContactAsync(string ticket, long employeePositionId, string searchText) {
            return base.Channel.GetReferReceiverContactAsync(ticket, employeePositionId, searchText);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterPersonModelW71qaPny GetReferReceiverFavoriteContact(string ticket, long employeePositionId, string searchText) {
            return base.Channel.GetReferReceiverFavoriteContact(ticket, employeePositionId, searchText);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterPersonModelW71qaPny> GetReferReceiverFavoriteContactAsync(string ticket, long employeePositionId, string searchText) {
            return base.Channel.GetReferReceiverFavoriteContactAsync(ticket, employeePositionId, searchText);
        }
        
        public RaltaNo.MobileService2.OperationResultOfint EmployeePositionFastArchive(string ticket, long employeePositionId, int employeePositionFastArchiveId, string[] letterCodes, string currentFolderCode) {
            return base.Channel.EmployeePositionFastArchive(ticket, employeePositionId, employeePositionFastArchiveId, letterCodes, currentFolderCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfint> EmployeePositionFastArchiveAsync(string ticket, long employeePositionId, int employeePositionFastArchiveId, string[] letterCodes, string currentFolderCode) {
            return base.Channel.EmployeePositionFastArchiveAsync(ticket, employeePositionId, employeePositionFastArchiveId, letterCodes, currentFolderCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfFastCommandModelW71qaPny GetEmployeePositionFastArchive(string ticket, long employeePositionId, RaltaNo.MobileService2.EmployeePositionFolderTypeKinds folderTypeKind, bool loadArchive, bool loadPersonalArchive) {
            return base.Channel.GetEmployeePositionFastArchive(ticket, employeePositionId, folderTypeKind, loadArchive, loadPersonalArchive);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfFastCommandModelW71qaPny> GetEmployeePositionFastArchiveAsync(string ticket, long employeePositionId, RaltaNo.MobileService2.EmployeePositionFolderTypeKinds folderTypeKind, bool loadArchive, bool loadPersonalArchive) {
            return base.Channel.GetEmployeePositionFastArchiveAsync(ticket, employeePositionId, folderTypeKind, loadArchive, loadPersonalArchive);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfFastCommandModelW71qaPny GetEmployeePositionFastRefers(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize) {
            return base.Channel.GetEmployeePositionFastRefers(ticket, employeePositionId, letterCode, pageIndex, pageSize);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfFastCommandModelW71qaPny> GetEmployeePositionFastRefersAsync(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize) {
            return base.Channel.GetEmployeePositionFastRefersAsync(ticket, employeePositionId, letterCode, pageIndex, pageSize);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfReservedReferTextModelW71qaPny GetEmployeePositionReservedReferText(string ticket, long employeePositionId) {
            return base.Channel.GetEmployeePositionReservedReferText(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfReservedReferTextModelW71qaPny> GetEmployeePositionReservedReferTextAsync(string ticket, long employeePositionId) {
            return base.Channel.GetEmployeePositionReservedReferTextAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfReservedSubjectModelW71qaPny GetEmployeePositionReservedSubjectText(string ticket, long employeePositionId) {
            return base.Channel.GetEmployeePositionReservedSubjectText(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfReservedSubjectModelW71qaPny> GetEmployeePositionReservedSubjectTextAsync(string ticket, long employeePositionId) {
            return base.Channel.GetEmployeePositionReservedSubjectTextAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterReceiverModelW71qaPny SendLetterRefer(string ticket, long employeePositionId, string[] letterCode, BrivaZa.MiveZa.LetterReceiverModel[] receivers, bool stayInInbox, bool followup) {
            return base.Channel.SendLetterRefer(ticket, employeePositionId, letterCode, receivers, stayInInbox, followup);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterReceiverModelW71qaPny> SendLetterReferAsync(string ticket, long employeePositionId, string[] letterCode, BrivaZa.MiveZa.LetterReceiverModel[] receivers, bool stayInInbox, bool followup) {
            return base.Channel.SendLetterReferAsync(ticket, employeePositionId, letterCode, receivers, stayInInbox, followup);
        }
        
        public RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny SaveLetter(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model) {
            return base.Channel.SaveLetter(ticket, employeePositionId, model);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny> SaveLetterAsync(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model) {
            return base.Channel.SaveLetterAsync(ticket, employeePositionId, model);
        }
        
        public RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny SendLetter(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model, bool stayInInbox, bool followup) {
            return base.Channel.SendLetter(ticket, employeePositionId, model, stayInInbox, followup);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny> SendLetterAsync(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model, bool stayInInbox, bool followup) {
            return base.Channel.SendLetterAsync(ticket, employeePositionId, model, stayInInbox, followup);
        }
        
        public RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny SaveAndSignLetter(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model, bool secoundSign) {
            return base.Channel.SaveAndSignLetter(ticket, employeePositionId, model, secoundSign);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfLetterDetailModelW71qaPny> SaveAndSignLetterAsync(string ticket, long employeePositionId, BrivaZa.MiveZa.LetterDetailModel model, bool secoundSign) {
            return base.Channel.SaveAndSignLetterAsync(ticket, employeePositionId, model, secoundSign);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionModel2W71qaPny GetUserInfo(string ticket, long employeePositionId, long employeePositionUserId) {
            return base.Channel.GetUserInfo(ticket, employeePositionId, employeePositionUserId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionModel2W71qaPny> GetUserInfoAsync(string ticket, long employeePositionId, long employeePositionUserId) {
            return base.Channel.GetUserInfoAsync(ticket, employeePositionId, employeePositionUserId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterAttachmentModelW71qaPny GetLetterAttach(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.GetLetterAttach(ticket, employeePositionId, letterCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterAttachmentModelW71qaPny> GetLetterAttachAsync(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.GetLetterAttachAsync(ticket, employeePositionId, letterCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterTypeModelW71qaPny GetLetterTypeList(string ticket, long employeePositionId) {
            return base.Channel.GetLetterTypeList(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterTypeModelW71qaPny> GetLetterTypeListAsync(string ticket, long employeePositionId) {
            return base.Channel.GetLetterTypeListAsync(ticket, employeePositionId);
        }

        public RaltaNo.MobileService2.OperationResultOfboolean SendLetterReferAsFax(string ticket, long employeePositionId, string letterCode, bool sendAttachment, string number) {
            return base.Channel.SendLetterReferAsFax(ticket, employeePositionId, letterCode, sendAttachment, number);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> SendLetterReferAsFaxAsync(string ticket, long employeePositionId, string letterCode, bool sendAttachment, string number) {
            return base.Channel.SendLetterReferAsFaxAsync(ticket, employeePositionId, letterCode, sendAttachment, number);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean SetReadFlag(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.SetReadFlag(ticket, employeePositionId, letterCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> SetReadFlagAsync(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.SetReadFlagAsync(ticket, employeePositionId, letterCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny AdvancedSearchInbox(string ticket, long employeePositionId, int pageIndex, int pageSize, RaltaNo.MobileService2.AdvancedSearchModel model) {
            return base.Channel.AdvancedSearchInbox(ticket, employeePositionId, pageIndex, pageSize, model);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> AdvancedSearchInboxAsync(string ticket, long employeePositionId, int pageIndex, int pageSize, RaltaNo.MobileService2.AdvancedSearchModel model) {
            return base.Channel.AdvancedSearchInboxAsync(ticket, employeePositionId, pageIndex, pageSize, model);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny AdvancedStringSearchInbox(string ticket, long employeePositionId, int pageIndex, int pageSize, string searchText) {
            return base.Channel.AdvancedStringSearchInbox(ticket, employeePositionId, pageIndex, pageSize, searchText);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfInboxModelW71qaPny> AdvancedStringSearchInboxAsync(string ticket, long employeePositionId, int pageIndex, int pageSize, string searchText) {
            return base.Channel.AdvancedStringSearchInboxAsync(ticket, employeePositionId, pageIndex, pageSize, searchText);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfNotifyModelW71qaPny ReminderEmployeePosition(string ticket, long employeePositionId, System.Nullable<bool> onlyApproved, int pageIndex, int pageSize) {
            return base.Channel.ReminderEmployeePosition(ticket, employeePositionId, onlyApproved, pageIndex, pageSize);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfNotifyModelW71qaPny> ReminderEmployeePositionAsync(string ticket, long employeePositionId, System.Nullable<bool> onlyApproved, int pageIndex, int pageSize) {
            return base.Channel.ReminderEmployeePositionAsync(ticket, employeePositionId, onlyApproved, pageIndex, pageSize);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfNotifyX_SduG7s_S AddReminder(string ticket, long employeePositionId, string letterCode, string text, System.DateTime deadline, string[] receiverCode) {
            return base.Channel.AddReminder(ticket, employeePositionId, letterCode, text, deadline, receiverCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfNotifyX_SduG7s_S> AddReminderAsync(string ticket, long employeePositionId, string letterCode, string text, System.DateTime deadline, string[] receiverCode) {
            return base.Channel.AddReminderAsync(ticket, employeePositionId, letterCode, text, deadline, receiverCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean DeleteReminder(string ticket, long employeePositionId, int notifyId) {
            return base.Channel.DeleteReminder(ticket, employeePositionId, notifyId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> DeleteReminderAsync(string ticket, long employeePositionId, int notifyId) {
            return base.Channel.DeleteReminderAsync(ticket, employeePositionId, notifyId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean ChangeReminderStatus(string ticket, long employeePositionId, int notifyId, bool isFinal) {
            return base.Channel.ChangeReminderStatus(ticket, employeePositionId, notifyId, isFinal);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> ChangeReminderStatusAsync(string ticket, long employeePositionId, int notifyId, bool isFinal) {
            return base.Channel.ChangeReminderStatusAsync(ticket, employeePositionId, notifyId, isFinal);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean ChangeReminderFireDateTime(string ticket, long employeePositionId, int notifyId, int hours) {
            return base.Channel.ChangeReminderFireDateTime(ticket, employeePositionId, notifyId, hours);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> ChangeReminderFireDateTimeAsync(string ticket, long employeePositionId, int notifyId, int hours) {
            return base.Channel.ChangeReminderFireDateTimeAsync(ticket, employeePositionId, notifyId, hours);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean AddLetterNote(string ticket, long employeePositionId, string letterCode, string text) {
            return base.Channel.AddLetterNote(ticket, employeePositionId, letterCode, text);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> AddLetterNoteAsync(string ticket, long employeePositionId, string letterCode, string text) {
            return base.Channel.AddLetterNoteAsync(ticket, employeePositionId, letterCode, text);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean PersonalArchiveLetterRefer(string ticket, long employeePositionId, System.Nullable<int> personalArchiveId, string[] letterCode, bool move) {
            return base.Channel.PersonalArchiveLetterRefer(ticket, employeePositionId, personalArchiveId, letterCode, move);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> PersonalArchiveLetterReferAsync(string ticket, long employeePositionId, System.Nullable<int> personalArchiveId, string[] letterCode, bool move) {
            return base.Channel.PersonalArchiveLetterReferAsync(ticket, employeePositionId, personalArchiveId, letterCode, move);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean ArchiveLetterRefer(string ticket, long employeePositionId, int archiveId, string[] letterCode, bool move, bool showInSubDepartment) {
            return base.Channel.ArchiveLetterRefer(ticket, employeePositionId, archiveId, letterCode, move, showInSubDepartment);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> ArchiveLetterReferAsync(string ticket, long employeePositionId, int archiveId, string[] letterCode, bool move, bool showInSubDepartment) {
            return base.Channel.ArchiveLetterReferAsync(ticket, employeePositionId, archiveId, letterCode, move, showInSubDepartment);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfPersonalArchiveModelW71qaPny GetPersonalArchive(string ticket, long employeePositionId) {
            return base.Channel.GetPersonalArchive(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfPersonalArchiveModelW71qaPny> GetPersonalArchiveAsync(string ticket, long employeePositionId) {
            return base.Channel.GetPersonalArchiveAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfstring AddLetterResponse(string ticket, long employeePositionId, string letterCode, string text) {
            return base.Channel.AddLetterResponse(ticket, employeePositionId, letterCode, text);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfstring> AddLetterResponseAsync(string ticket, long employeePositionId, string letterCode, string text) {
            return base.Channel.AddLetterResponseAsync(ticket, employeePositionId, letterCode, text);
        }
        
        public RaltaNo.MobileService2.OperationResultOfstring GetLetterResponse(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.GetLetterResponse(ticket, employeePositionId, letterCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfstring> GetLetterResponseAsync(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.GetLetterResponseAsync(ticket, employeePositionId, letterCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterNoteModeltAzFaGw0 GetLetterNote(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize) {
            return base.Channel.GetLetterNote(ticket, employeePositionId, letterCode, pageIndex, pageSize);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterNoteModeltAzFaGw0> GetLetterNoteAsync(string ticket, long employeePositionId, string letterCode, int pageIndex, int pageSize) {
            return base.Channel.GetLetterNoteAsync(ticket, employeePositionId, letterCode, pageIndex, pageSize);
        }


        public RaltaNo.MobileService2.OperationResultOfArrayOfSecretariatToSecretariatFormatModelW71qaPny GetAllSecretariatToSecretariatFormat(string ticket, long employeePositionId, string seachText) {
            return base.Channel.GetAllSecretariatToSecretariatFormat(ticket, employeePositionId, seachText);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfSecretariatToSecretariatFormatModelW71qaPny> GetAllSecretariatToSecretariatFormatAsync(string ticket, long employeePositionId, string seachText) {
            return base.Channel.GetAllSecretariatToSecretariatFormatAsync(ticket, employeePositionId, seachText);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionSignatureModelW71qaPny GetEmployeePositionSignature(string ticket, long employeePositionId, string seachText) {
            return base.Channel.GetEmployeePositionSignature(ticket, employeePositionId, seachText);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfEmployeePositionSignatureModelW71qaPny> GetEmployeePositionSignatureAsync(string ticket, long employeePositionId, string seachText) {
            return base.Channel.GetEmployeePositionSignatureAsync(ticket, employeePositionId, seachText);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean SetUserNotificationToken(string ticket, long employeePositionId, string token) {
            return base.Channel.SetUserNotificationToken(ticket, employeePositionId, token);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> SetUserNotificationTokenAsync(string ticket, long employeePositionId, string token) {
            return base.Channel.SetUserNotificationTokenAsync(ticket, employeePositionId, token);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterFolderModelW71qaPny GetLetterFolderList(string ticket, long employeePositionId) {
            return base.Channel.GetLetterFolderList(ticket, employeePositionId);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterFolderModelW71qaPny> GetLetterFolderListAsync(string ticket, long employeePositionId) {
            return base.Channel.GetLetterFolderListAsync(ticket, employeePositionId);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean QuickSendLetter(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.QuickSendLetter(ticket, employeePositionId, letterCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> QuickSendLetterAsync(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.QuickSendLetterAsync(ticket, employeePositionId, letterCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfboolean QuickSignLetter(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.QuickSignLetter(ticket, employeePositionId, letterCode);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfboolean> QuickSignLetterAsync(string ticket, long employeePositionId, string letterCode) {
            return base.Channel.QuickSignLetterAsync(ticket, employeePositionId, letterCode);
        }
        
        public RaltaNo.MobileService2.OperationResultOfArrayOfLetterReceiverModelW71qaPny GeLetterReferReplyReceiver(string ticket, long employeePositionId, string letterCode, bool replyToAll) {
            return base.Channel.GeLetterReferReplyReceiver(ticket, employeePositionId, letterCode, replyToAll);
        }
        
        public System.Threading.Tasks.Task<RaltaNo.MobileService2.OperationResultOfArrayOfLetterReceiverModelW71qaPny> GeLetterReferReplyReceiverAsync(string ticket, long employeePositionId, string letterCode, bool replyToAll) {
            return base.Channel.GeLetterReferReplyReceiverAsync(ticket, employeePositionId, letterCode, replyToAll);
        }

        public System.IO.Stream GetLetterBodyFile(string ticket, long employeePositionId, string letterCode, int pageNumber) {
            return base.Channel.GetLetterBodyFile(ticket, employeePositionId, letterCode, pageNumber);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> GetLetterBodyFileAsync(string ticket, long employeePositionId, string letterCode, int pageNumber) {
            return base.Channel.GetLetterBodyFileAsync(ticket, employeePositionId, letterCode, pageNumber);
        }
    }
}
#pragma warning restore 1591
