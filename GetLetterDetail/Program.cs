/*
 * Signs in to an authentication service and uses the returned ticket as the session id for
 * customer-service calls. It then fetches the user's employee positions and picks the one marked
 * as default. Next it builds a letter detail with attachments read from disk. Finally it requests
 * a letter with a filter, using that session id and position code. Each call runs inside the two
 * nested using blocks, which dispose both clients on exit.
 */
using System;
using System.IO;
using System.Linq;
using BrivaZa.FaraGostarAuthService;
using BrivaZa.MiveZa;

namespace GetLetterDetail
{
    class Program
    {
        /// <summary>
        /// Passed as the last argument to GetLetter; nothing here assigns it, so it still holds its
        /// default value when passed.
        /// </summary>
        public static LetterResultModel LetterResultModel { get; set; }

        static void Main(string[] args)
        {

            using (CustomerServiceClient customerService = new CustomerServiceClient())
            {
                using (var authenticationClient = new AuthServiceClient())
                {
                    var userCredentials = new CredentialModel()
                    {
                        Username = "admin",
                        Password = "<PASSWORD>"
                    };

                    var applicationKey = new Guid("00000000-0000-0000-0000-000000000000");

                    // The SecureTicketId of this result is the session id that each
                    // customer-service call below receives.
                    var tokenModel = authenticationClient.SignIn(applicationKey, userCredentials);
                    //تراکنش امنیتی
                    string sessionId = tokenModel.SecureTicketId;

                    //دریافت لیست پست های سازمانی کاربر
                    var employeePositions = customerService.GetUserEmployeePosition(sessionId, "admin");

                    //دریافت پست سازمانی پیش فرض
                    //کاربر می تواند پست سازمانی پیش فرضی داشته باشد که توسط مدیر سیستم تعریف شده است
                    UserEmployeePositionModel[] userEmployeePosition = customerService.GetUserEmployeePosition(sessionId, "admin");
                    // Gives null when no position is marked default; SingleOrDefault throws
                    // InvalidOperationException if more than one is.
                    string employeePositionCode = userEmployeePosition.SingleOrDefault(x => x.IsDefault)?.EmployeePositionCode;

                    // Sender fields come from the first returned position, which need not be the
                    // default one picked above; First() throws if the list is empty.
                    var letterDetailModel = new LetterDetailModel()
                    {
                        Letter = new LetterModel()
                        {
                            CreateDate = DateTime.Now,
                            Description = "Desc",
                            Subject = "API Subject is ",
                            LetterSenderCode = employeePositions.First().EmployeePositionId.ToString(),
                            LetterDraftTypeKind = LetterDraftTypeKinds.None,
                            InOutTypeKind = LetterInOutTypeKinds.Indoor,
                            SecretariatToSecretariatFormatId = 1,
                            ReplyToCreator = true,
                            EmployeePositionIdSender = employeePositions.First().EmployeePositionId
                        },
                        SyncBodies = true,
                        SyncFirstReceiver = true,
                    };

                    //گرفتن فایلها از دایرکتوری
                    // A file path gives that one file, a folder path the files inside it.
                    string path = "C:\\File.jpg";
                    // A path that is not an existing file is treated as a folder, so
                    // Directory.GetFiles throws if no such folder exists; it returns only
                    // top-level files.
                    string[] attachmentList =
                        File.Exists(path) ? new[] { path } : Directory.GetFiles(path);
                    // Sized up front so the counter i fills slots 0 to Length-1 in order; an empty
                    // folder gives an empty array.
                    letterDetailModel.Attachments = new LetterAttachmentModel[attachmentList.Length];

                    //اضافه کردن لیست پیوست
                    int i = 0;
                    foreach (string file in attachmentList)
                    {
                        byte[] attachmentBytes =
                            File.ReadAllBytes(file);
                        var fInfo = new FileInfo(file);
                        // The (int) cast of the long length wraps for files over int.MaxValue
                        // bytes.
                        letterDetailModel.Attachments[i++] = new LetterAttachmentModel
                        {
                            FileName = fInfo.Name,
                            Title = fInfo.Name,
                            FileExtension = fInfo.Extension,
                            FileImage = attachmentBytes,
                            FileLength = (int)fInfo.Length,
                            IsOtherLetterAttachment = true,
                            Description = "Description"
                        };
                    }
               
                    LetterFilterModel letterFilterModel = new LetterFilterModel();
                    // DateFrom is left empty, so letters of any date match the filter.
                    letterFilterModel.DateFrom = null;
                    // The position code may be null here if no default position exists.
                    LetterDetailModel firstLetter = customerService.GetLetter(sessionId, employeePositionCode, letterFilterModel, LetterResultModel);
                }
            }

        }
    }
}
