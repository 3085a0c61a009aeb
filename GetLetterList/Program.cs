/*
 * Signs in to an authentication service with fixed credentials and an application Guid, then uses
 * the returned secure ticket for every customer service call. With the ticket it fetches the
 * user's employee positions, builds a letter whose sender comes from those positions, and attaches
 * files read from disk. It then requests a page of letters from the central inbox for the user's
 * default position. Both service clients live in nested using blocks, so they are disposed even
 * when a call throws.
 */
using BrivaZa.FaraGostarAuthService;
using BrivaZa.MiveZa;
using System;
using System.IO;
using System.Linq;


namespace GetLetterList
{
    class Program
    {
        public static LetterResultModel LetterResultModel { get; set; }

        static void Main()
        {
            using (BrivaZa.MiveZa.CustomerServiceClient client = new BrivaZa.MiveZa.CustomerServiceClient())
            {
                using (BrivaZa.FaraGostarAuthService.AuthServiceClient authClient = new BrivaZa.FaraGostarAuthService.AuthServiceClient())
                {
                    CredentialModel credentialModel = new CredentialModel()
                    {
                        Username = "admin",
                        Password = "<password>"
                    };

                    Guid appGuid = new Guid("00000000-0000-0000-0000-000000000000");

                    // SignIn must run first: every customer service call below takes its
                    // SecureTicketId as the first argument.
                    SecurityTicketModel securityTicketModel = authClient.SignIn(appGuid, credentialModel);

                    string SecureTicketId = securityTicketModel.SecureTicketId;

                    UserEmployeePositionModel[] lstEmployeePositions = client.GetUserEmployeePosition(SecureTicketId, "admin");

                    UserEmployeePositionModel[] EmployeePositions = client.GetUserEmployeePosition(SecureTicketId, "admin");

                    // SingleOrDefault gives null when no position is marked default and throws
                    // InvalidOperationException when more than one is; the ?. then turns a missing
                    // default into a null code.
                    var StrEmployeePositionCode = EmployeePositions.SingleOrDefault(x => x.IsDefault)?.EmployeePositionCode;

                    // Both sender fields take the first position in the array, not the default
                    // one, and First() throws if the user has no positions.
                    LetterDetailModel model = new LetterDetailModel
                    {
                        Letter = new LetterModel
                        {
                            CreateDate = DateTime.Now,
                            Description = "Desc",
                            Subject = "API Subject is ",
                            LetterSenderCode = lstEmployeePositions.First().EmployeePositionId.ToString(),
                            LetterDraftTypeKind = LetterDraftTypeKinds.None,
                            InOutTypeKind = LetterInOutTypeKinds.External,
                            SecretariatToSecretariatFormatId = 1,
                            ReplyToCreator = true,
                            EmployeePositionIdSender = lstEmployeePositions.First().EmployeePositionId
                        },
                        SyncBodies = true,
                       
                        SyncFirstReceiver = true
                    };
                    string path = @"C:\File.jpg";
                    // A file path gives that one file; a folder path gives the files inside it.
                    string[] fileEntries = File.Exists(path) ? new[] { path } : System.IO.Directory.GetFiles(path);

                    // The array is sized to the file count so the loop can fill it by index; a
                    // folder with three files gives length 3 and i runs 0, 1, 2.
                    model.Attachments = new LetterAttachmentModel[fileEntries.Length];

                    int i = 0;
                    foreach (string fileName in fileEntries)
                    {
                        // Each file is read whole into memory and sent as bytes in FileImage.
                        byte[] fileBytes = File.ReadAllBytes(fileName);

                        var fileInfo = new FileInfo(fileName);

                        // Extension keeps its leading dot, such as ".jpg", and the long length is
                        // narrowed to int, so FileLength matches the byte count only for files
                        // under about 2 GB.
                        model.Attachments[i++] = new LetterAttachmentModel
                        {
                            FileName = fileInfo.Name,
                            Title = fileInfo.Name,
                            FileExtension = fileInfo.Extension,
                            FileImage = fileBytes,
                            FileLength = (int)fileInfo.Length,
                            IsOtherLetterAttachment = true,
                            Description = "Description",

                        };

                    }
                
                // The inbox query uses the default position code from above, which is null when no
                // position is marked default.
                LetterFilterModel letterFilterModel = new LetterFilterModel() {DateFrom=null };

                // Skip 0 and take 500 returns at most the first 500 letters; DateFrom is empty, so
                // letters of any date count.
                CentralInboxModel[] letters = client.GetLetterList(SecureTicketId, StrEmployeePositionCode,letterFilterModel,0,500);                   
            }
        } 
    }

}
}
