using System;
using System.IO;
using BrivaZa.FaraGostarAuthService;
using BrivaZa.MiveZa;
using System.Linq;
using AttachmentModel = BrivaZa.MiveZa.LetterAttachmentModel;


namespace Update
{
    class Program
    {
        static void Main()
        {
            using (var customerService = new CustomerServiceClient())
            using (var authService = new AuthServiceClient())
            {
                // Log in and get secureTicketId for further operations
                var credentialModel = new CredentialModel
                {
                    Username = "admin", // enter your user name
                    Password = "<password>"  // enter your password
                };
                var appId = new Guid("00000000-0000-0000-0000-000000000000"); // enter your appId
                // The secure ticket from sign-in must be passed to every later customer service
                // call.
                var ticket = authService.SignIn(appId, credentialModel);
                var secureTicketId = ticket.SecureTicketId;

                // get UserEmployeePosition
                var userEmployeePositions = customerService.GetUserEmployeePosition(secureTicketId, "admin");


                // The sender code and the sender position both use the first returned position. An
                // empty result makes First() throw InvalidOperationException.
                var letter = new LetterDetailModel
                {

                    Letter = new LetterModel()
                    {
                        CreateDate = DateTime.Now,
                        Description = "Desc",
                        Subject = "API Subject is ",
                        LetterSenderCode = userEmployeePositions.First().EmployeePositionId.ToString(),
                        LetterDraftTypeKind = LetterDraftTypeKinds.None,
                        InOutTypeKind = LetterInOutTypeKinds.None,
                        SecretariatToSecretariatFormatId = 1,
                        ReplyToCreator = true,
                        EmployeePositionIdSender = userEmployeePositions.First().EmployeePositionId// LetterSender (if some User have more than one Position, it should be a specific position)
                    },

                    SyncBodies = true,
                    SyncFirstReceiver = true
                };

                string path = @"C:\File.jpg"; // insert the path of your attachment
                // A file path sends that one file; a folder path sends the files directly inside
                // it. A missing path throws DirectoryNotFoundException before UpdateLetter is called.
                string[] filePaths = File.Exists(path) ? new[] { path } : System.IO.Directory.GetFiles(path);

                // The array is sized to the file count, so an empty folder sends a letter with
                // zero attachments rather than null.
                letter.Attachments = new AttachmentModel[filePaths.Length];

                int index = 0;
                foreach (var filePath in filePaths)
                {

                    var fileBuff = File.ReadAllBytes(filePath);

                    var fileInfo = new FileInfo(filePath);
                    // Each slot is filled in the order GetFiles returned, and the index never
                    // passes the array length because both come from the same array.
                    letter.Attachments[index++] = new AttachmentModel
                    {
                        FileName = fileInfo.Name,
                        Title = fileInfo.Name,
                        FileExtension = fileInfo.Extension,
                        FileImage = fileBuff,
                        FileLength = (int)fileInfo.Length,
                        IsOtherLetterAttachment = true,
                        Description = "Description"

                    };
                }

                // The update targets the existing letter with this code, and the model built above
                // is its new content.
                string letterConfCode = "1001";
                //If you have the letterId you can Call service

                customerService.UpdateLetter(secureTicketId, letterConfCode, letter);

            }
        }
    }
}
