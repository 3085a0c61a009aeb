using System;
using System.Linq;
using BrivaZa.FaraGostarAuthService;
using BrivaZa.MiveZa;
using RaltaNo.MobileService2;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The two client libraries that no program uses, as the README's examples use them, against the letter service stand-in.</summary>
    [Collection("letter service")]
    public class ClientLibraryTests
    {
        static readonly CredentialModel Admin = new CredentialModel { Username = "admin", Password = "<password>" };

        [Fact]
        public void Customerservice_client_lists_the_positions_and_their_letters()
        {
            using (LetterSampleTests.StartStandIn())
            using (var auth = LetterSampleTests.Client<AuthServiceClient>("AuthService.svc"))
            using (var customer = LetterSampleTests.Client<RaltaNo.Customerservice.CustomerServiceClient>("CustomerService.svc"))
            {
                var ticket = auth.SignIn(Guid.Empty, Admin).SecureTicketId;

                var positions = customer.GetUserEmployeePosition(ticket, "admin");
                Assert.Equal(new[] { "EP-1 True", "EP-2 False" }, positions.Select(p => p.EmployeePositionCode + " " + p.IsDefault));
                var letters = customer.GetLetterList(ticket, "EP-1", new LetterFilterModel(), 0, 2);
                Assert.Equal(new[] { "1001 Budget request", "1002 Meeting invitation" }, letters.Select(l => l.LetterCode + " " + l.Subject));
                // Paging takes a page index and a size: with three letters, page 0 of size 2 gives
                // 1001 and 1002, and page 1 gives only 1003.
                Assert.Equal(new[] { "1003" }, customer.GetLetterList(ticket, "EP-1", new LetterFilterModel(), 1, 2).Select(l => l.LetterCode));
            }
        }

        [Fact]
        public void MobileService2_client_adds_a_reminder_and_lists_it_for_the_receiver_position()
        {
            using (LetterSampleTests.StartStandIn())
            using (var mobile = LetterSampleTests.Client<MobileService2Client>("MobileService2.svc"))
            {
                var signIn = mobile.SignIn(Guid.Empty, Admin);
                Assert.False(signIn.Error, signIn.ErrorMessage);
                var ticket = signIn.Result.SecureTicketId;
                var deadline = new DateTime(2035, 5, 9, 17, 0, 0);

                var added = mobile.AddReminder(ticket, 1, "1002", "Prepare the agenda", deadline, new[] { "EP-2" });
                Assert.Equal(2L, added.Result.Single().LetterID);

                // Listing with 1 gives nothing, and listing with 2 gives exactly the new reminder,
                // whose NotifyId equals the NotifyID that AddReminder returned.
                Assert.Empty(mobile.ReminderEmployeePosition(ticket, 1, null, 0, 10).Result);
                var reminder = mobile.ReminderEmployeePosition(ticket, 2, null, 0, 10).Result.Single();
                Assert.Equal(added.Result.Single().NotifyID, reminder.NotifyId);
                // Joining three fields into one string checks them in a single assertion, and both
                // sides format the date through string concatenation in this process.
                Assert.Equal("1002 Prepare the agenda " + deadline, reminder.LetterCode + " " + reminder.NotifyText + " " + reminder.FireDate);
            }
        }

        [Fact]
        public void MobileService2_sign_in_with_a_wrong_password_gives_an_error_result()
        {
            using (LetterSampleTests.StartStandIn())
            using (var mobile = LetterSampleTests.Client<MobileService2Client>("MobileService2.svc"))
            {
                var signIn = mobile.SignIn(Guid.Empty, new CredentialModel { Username = "admin", Password = "wrong" });

                // A wrong password comes back as an error result rather than a fault, unlike the
                // AuthService sign-in that the samples use.
                Assert.True(signIn.Error);
                Assert.Equal("Wrong user name or password", signIn.ErrorMessage);
                Assert.Null(signIn.Result);
            }
        }
    }
}
