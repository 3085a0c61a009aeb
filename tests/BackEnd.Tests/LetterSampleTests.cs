using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using BrivaZa.FaraGostarAuthService;
using BrivaZa.MiveZa;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The console samples Update, GetLetterDetail and GetLetterList run under mono against the letter service stand-in.</summary>
    [Collection("letter service")]
    public class LetterSampleTests
    {
        /// <summary>Starts the letter service stand-in with its data file, changed by edit.</summary>
        public static MonoProcess StartStandIn(Func<string, string> edit = null)
        {
            return MonoProcess.StartStandIn("stubs/LetterService", "LetterService.exe", edit);
        }

        /// <summary>Runs a sample in a new folder where "C:\File.jpg" is a folder holding the given files or, given none, a file.</summary>
        static MonoProcess RunSample(string folder, string exe, params string[] files)
        {
            // A new GUID folder for each run keeps one sample from seeing another's files.
            var work = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "sample-" + Guid.NewGuid())).FullName;
            // On mono the backslash is an ordinary file-name character, so this names a single
            // entry inside work, which is also the sample's working folder.
            var attachments = Path.Combine(work, "C:\\File.jpg");
            if (files.Length == 0)
                File.WriteAllText(attachments, "a photo");
            else
                Directory.CreateDirectory(attachments);
            foreach (var file in files)
                File.WriteAllText(Path.Combine(attachments, file), "content of " + file);
            var sample = new MonoProcess(MonoProcess.Exe(folder, exe), "", work);
            // Exit blocks until the sample ends, so the tests get a finished process, and calling
            // Exit again there only returns the exit code.
            sample.Exit();
            return sample;
        }

        public static T Client<T>(string service) where T : class
        {
            // 67108864 bytes is 64 MiB, so replies that carry attachment bytes fit in one message.
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = 67108864 };
            // Generated WCF clients have a constructor taking a Binding and an EndpointAddress,
            // which Activator picks by the argument types.
            return (T)Activator.CreateInstance(typeof(T), binding, new EndpointAddress("http://localhost:8733/" + service));
        }

        static string SignIn()
        {
            using (var auth = Client<AuthServiceClient>("AuthService.svc"))
                return auth.SignIn(Guid.Empty, new CredentialModel { Username = "admin", Password = "<password>" }).SecureTicketId;
        }

        [Fact]
        public void Update_replaces_letter_1001_with_one_attachment_per_file()
        {
            using (var standIn = StartStandIn())
            using (var sample = RunSample("Update", "Update.exe", "a.jpg", "b.jpg"))
            {
                Assert.True(sample.Exit() == 0, sample.Output);
                standIn.WaitFor("UpdateLetter user=admin code=1001 subject='API Subject is ' attachments=2");
                Assert.Contains(standIn.Lines, l => l.StartsWith("UpdateLetter") && l.EndsWith("-> True"));

                // The updated letter has no letter date, so it is now the earliest of the sender position.
                using (var customer = Client<CustomerServiceClient>("CustomerService.svc"))
                {
                    var letter = customer.GetLetter(SignIn(), "EP-1", new LetterFilterModel(), null);
                    Assert.Equal("1001", letter.Letter.LetterCode);
                    Assert.Equal("API Subject is ", letter.Letter.Subject);
                    // Sorting makes the check independent of the order in which the attachments
                    // come back.
                    Assert.Equal(new[] { "a.jpg", "b.jpg" }, letter.Attachments.Select(a => a.FileName).OrderBy(n => n));
                    // The bytes must be the UTF-8 text that RunSample wrote into a.jpg.
                    Assert.Equal("content of a.jpg", System.Text.Encoding.UTF8.GetString(letter.Attachments.Single(a => a.FileName == "a.jpg").FileImage));
                }
            }
        }

        [Fact]
        public void Update_sends_the_one_file_that_the_path_names()
        {
            using (var standIn = StartStandIn())
            using (var sample = RunSample("Update", "Update.exe"))
            {
                Assert.True(sample.Exit() == 0, sample.Output);
                // Given no files, RunSample writes "C:\File.jpg" as a file, and Update sends that
                // one file as its only attachment.
                standIn.WaitFor("UpdateLetter user=admin code=1001 subject='API Subject is ' attachments=1 (C:\\File.jpg) -> True");
            }
        }

        [Fact]
        public void GetLetterDetail_reads_the_first_letter_of_any_date_of_the_default_position()
        {
            using (var standIn = StartStandIn())
            using (var sample = RunSample("GetLetterDetail", "GetLetterDetail.exe"))
            {
                Assert.True(sample.Exit() == 0, sample.Output);
                standIn.WaitFor("GetLetter user=admin position=EP-1");
                Assert.Contains(standIn.Lines, l => l.StartsWith("GetLetter ") && l.EndsWith("-> letter 1001 'Budget request' with 1 attachments"));
            }
        }

        [Fact]
        public void GetLetterList_lists_the_letters_of_any_date_of_the_default_position()
        {
            using (var standIn = StartStandIn())
            using (var sample = RunSample("GetLetterList", "GetLetterList.exe"))
            {
                Assert.True(sample.Exit() == 0, sample.Output);
                standIn.WaitFor("GetLetterList user=admin position=EP-1");
                // All three letters of EP-1 come back in one page of size 500.
                Assert.Contains(standIn.Lines, l => l.StartsWith("GetLetterList") && l.Contains("page=0 size=500") && l.EndsWith("-> 3 letters: 1001, 1002, 1003"));
            }
        }

        [Fact]
        public void A_wrong_password_ends_the_sample_with_the_sign_in_fault_before_any_letter_call()
        {
            // Taking this text out of the data leaves the admin without the "<password>" password,
            // so the sample's sign-in is refused.
            using (var standIn = StartStandIn(data => data.Replace("\"<password>\", ", "")))
            using (var sample = RunSample("GetLetterList", "GetLetterList.exe"))
            {
                Assert.NotEqual(0, sample.Exit());
                Assert.Contains("FaultException", sample.Output);
                Assert.Contains("Wrong user name or password", sample.Output);
                standIn.WaitFor("SignIn user=admin");
                // Apart from the listening line, only the SignIn line was printed, so no letter
                // call followed the refused sign-in.
                Assert.Single(standIn.Lines, l => !l.Contains("listening at"));
            }
        }

        [Fact]
        public void A_customer_service_call_with_an_unknown_ticket_faults()
        {
            using (StartStandIn())
            using (var customer = Client<CustomerServiceClient>("CustomerService.svc"))
            {
                // A random GUID is a ticket that no sign-in issued, and the fault carries its
                // reason as a string detail.
                var fault = Assert.Throws<FaultException<string>>(() => customer.GetUserEmployeePosition(Guid.NewGuid().ToString(), "admin"));
                Assert.Equal("Unknown ticket", fault.Detail);
            }
        }
    }
}
