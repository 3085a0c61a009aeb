// Stand-in for the letter-automation server: its data (read from a JSON file that a person can edit)
// and the services over it. Changes last while the stand-in runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using BrivaZa.FaraGostarAuthService;
using BrivaZa.MiveZa;
using Newtonsoft.Json;
using RaltaNo.MobileService2;

namespace LetterService
{
    public class User
    {
        public string Username { get; set; }
        public List<string> Passwords { get; set; }
        public UserEmployeePositionModel[] Positions { get; set; }
    }

    public class LetterStore
    {
        public List<Guid> Applications { get; set; }
        public List<User> Users { get; set; }
        public List<LetterDetailModel> Letters { get; set; }

        /// <summary>The reminders added through the mobile service, each for one receiver position.</summary>
        public readonly List<NotifyModel> Reminders = new List<NotifyModel>();

        readonly Dictionary<string, User> tickets = new Dictionary<string, User>();

        public static LetterStore Load(string path)
        {
            return JsonConvert.DeserializeObject<LetterStore>(File.ReadAllText(path));
        }

        public static FaultException<string> Fault(string message)
        {
            return new FaultException<string>(message, new FaultReason(message));
        }

        public static void Log(string operation, string user, string arguments, object returned)
        {
            Console.WriteLine("{0} user={1} {2} -> {3}", operation, user ?? "-", arguments, returned);
        }

        /// <summary>The user with this name and password; an unknown application or wrong credentials fault.</summary>
        public User Find(Guid applicationGuid, string username, string password)
        {
            if (!Applications.Contains(applicationGuid))
                throw Fault("Unknown application " + applicationGuid);
            return Users.FirstOrDefault(u => u.Username == username && u.Passwords.Contains(password))
                ?? throw Fault("Wrong user name or password");
        }

        public string NewTicket(User user)
        {
            var ticket = Guid.NewGuid().ToString();
            lock (tickets)
                tickets[ticket] = user;
            return ticket;
        }

        public User UserOf(string ticket)
        {
            lock (tickets)
                if (ticket != null && tickets.TryGetValue(ticket, out var user))
                    return user;
            throw Fault("Unknown ticket");
        }

        public UserEmployeePositionModel Position(User user, string employeePositionCode)
        {
            return user.Positions.FirstOrDefault(p => p.EmployeePositionCode == employeePositionCode)
                ?? throw Fault("Unknown employee position code " + (employeePositionCode ?? "(null)"));
        }

        /// <summary>The position of any user with this id or code.</summary>
        public UserEmployeePositionModel AnyPosition(Func<UserEmployeePositionModel, bool> match, string what)
        {
            return Users.SelectMany(u => u.Positions).FirstOrDefault(match) ?? throw Fault("Unknown employee position " + what);
        }

        /// <summary>The letters sent from this position dated on or after the filter's DateFrom, earliest first.</summary>
        public IEnumerable<LetterDetailModel> LettersOf(UserEmployeePositionModel position, LetterFilterModel filter)
        {
            var from = filter?.DateFrom ?? DateTime.MinValue;
            lock (Letters)
                return Letters.Where(l => l.Letter.EmployeePositionIdSender == position.EmployeePositionId && l.Letter.LetterDate >= from)
                    .OrderBy(l => l.Letter.LetterDate).ToList();
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class AuthService : IAuthService
    {
        readonly LetterStore store;

        public AuthService(LetterStore store) { this.store = store; }

        public SecurityTicketModel SignIn(Guid applicationGuid, CredentialModel credential)
        {
            User user;
            try
            {
                user = store.Find(applicationGuid, credential?.Username, credential?.Password);
            }
            catch (FaultException<string> e)
            {
                LetterStore.Log("SignIn", credential?.Username, "application=" + applicationGuid, "fault: " + e.Detail);
                throw;
            }
            var ticket = new SecurityTicketModel { SecureTicketId = store.NewTicket(user) };
            LetterStore.Log("SignIn", user.Username, "application=" + applicationGuid, "ticket " + ticket.SecureTicketId);
            return ticket;
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CustomerService : ICustomerService
    {
        readonly LetterStore store;

        public CustomerService(LetterStore store) { this.store = store; }

        public UserEmployeePositionModel[] GetUserEmployeePosition(string ticket, string username)
        {
            var caller = store.UserOf(ticket);
            var user = store.Users.FirstOrDefault(u => u.Username == username) ?? throw LetterStore.Fault("Unknown user " + username);
            LetterStore.Log("GetUserEmployeePosition", caller.Username, "username=" + username,
                string.Join(", ", user.Positions.Select(p => p.EmployeePositionCode + (p.IsDefault ? " (default)" : ""))));
            return user.Positions;
        }

        public LetterDetailModel GetLetter(string ticket, string employeePositionCode, LetterFilterModel letterFilterModel, LetterResultModel letterResultModel)
        {
            var user = store.UserOf(ticket);
            var letter = store.LettersOf(store.Position(user, employeePositionCode), letterFilterModel).FirstOrDefault();
            LetterStore.Log("GetLetter", user.Username, "position=" + employeePositionCode + " from=" + letterFilterModel?.DateFrom,
                letter == null ? "none" : "letter " + letter.Letter.LetterCode + " '" + letter.Letter.Subject + "' with " + (letter.Attachments?.Length ?? 0) + " attachments");
            return letter;
        }

        public CentralInboxModel[] GetLetterList(string ticket, string employeePositionCode, LetterFilterModel letterFilterModel, int pageIndex, int pageSize)
        {
            var user = store.UserOf(ticket);
            var rows = store.LettersOf(store.Position(user, employeePositionCode), letterFilterModel)
                .Skip(pageIndex * pageSize).Take(pageSize)
                .Select(l => new CentralInboxModel
                {
                    LetterId = l.Letter.LetterId,
                    LetterCode = l.Letter.LetterCode,
                    Subject = l.Letter.Subject,
                    LetterDate = l.Letter.LetterDate,
                    CreateDate = l.Letter.CreateDate,
                    EmployeePositionSenderId = l.Letter.EmployeePositionIdSender,
                    HasAttachment = l.Attachments != null && l.Attachments.Length > 0,
                }).ToArray();
            LetterStore.Log("GetLetterList", user.Username, "position=" + employeePositionCode + " from=" + letterFilterModel?.DateFrom + " page=" + pageIndex + " size=" + pageSize,
                rows.Length + " letters: " + string.Join(", ", rows.Select(r => r.LetterCode)));
            return rows;
        }

        public bool UpdateLetter(string ticket, string letterNumber, LetterDetailModel letterDetailModel)
        {
            var user = store.UserOf(ticket);
            bool updated = false;
            lock (store.Letters)
            {
                var old = store.Letters.FirstOrDefault(l => l.Letter.LetterCode == letterNumber);
                if (old != null && letterDetailModel?.Letter != null)
                {
                    letterDetailModel.Letter.LetterId = old.Letter.LetterId;
                    letterDetailModel.Letter.LetterCode = old.Letter.LetterCode;
                    old.Letter = letterDetailModel.Letter;
                    old.Attachments = letterDetailModel.Attachments;
                    updated = true;
                }
            }
            var attachments = letterDetailModel?.Attachments ?? new LetterAttachmentModel[0];
            LetterStore.Log("UpdateLetter", user.Username, "code=" + letterNumber + " subject='" + letterDetailModel?.Letter?.Subject + "' attachments="
                + attachments.Length + " (" + string.Join(", ", attachments.Select(a => a.FileName)) + ")", updated);
            return updated;
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class MobileService : IMobileService2
    {
        readonly LetterStore store;

        public MobileService(LetterStore store) { this.store = store; }

        public OperationResultOfMobileSecurityTicketModel2W71qaPny SignIn(Guid applicationGuid, CredentialModel userModel)
        {
            User user;
            try
            {
                user = store.Find(applicationGuid, userModel?.Username, userModel?.Password);
            }
            catch (FaultException<string> e)
            {
                LetterStore.Log("Mobile SignIn", userModel?.Username, "application=" + applicationGuid, "error: " + e.Detail);
                return new OperationResultOfMobileSecurityTicketModel2W71qaPny { Error = true, ErrorMessage = e.Detail, LogGuid = Guid.NewGuid() };
            }
            var ticket = new MobileSecurityTicketModel2 { SecureTicketId = store.NewTicket(user) };
            LetterStore.Log("Mobile SignIn", user.Username, "application=" + applicationGuid, "ticket " + ticket.SecureTicketId);
            return new OperationResultOfMobileSecurityTicketModel2W71qaPny { Result = ticket };
        }

        public OperationResultOfArrayOfNotifyX_SduG7s_S AddReminder(string ticket, long employeePositionId, string letterCode, string text, DateTime deadline, string[] receiverCode)
        {
            var user = store.UserOf(ticket);
            if (!user.Positions.Any(p => p.EmployeePositionId == employeePositionId))
                throw LetterStore.Fault("Unknown employee position " + employeePositionId);
            LetterDetailModel letter;
            lock (store.Letters)
                letter = store.Letters.FirstOrDefault(l => l.Letter.LetterCode == letterCode) ?? throw LetterStore.Fault("Unknown letter " + letterCode);
            var receivers = (receiverCode ?? new string[0]).Select(code => store.AnyPosition(p => p.EmployeePositionCode == code, code)).ToList();
            var added = new List<Notify>();
            lock (store.Reminders)
                foreach (var receiver in receivers)
                {
                    var reminder = new NotifyModel
                    {
                        NotifyId = store.Reminders.Count + 1,
                        EmployeePositionId = receiver.EmployeePositionId,
                        LetterCode = letter.Letter.LetterCode,
                        NotifyText = text,
                        FireDate = deadline,
                    };
                    store.Reminders.Add(reminder);
                    added.Add(new Notify
                    {
                        NotifyID = reminder.NotifyId,
                        EmployeePositionID = reminder.EmployeePositionId,
                        LetterID = letter.Letter.LetterId,
                        NotifyString = text,
                        FireDate = deadline,
                        CreateDateTime = DateTime.Now,
                    });
                }
            LetterStore.Log("AddReminder", user.Username, "position=" + employeePositionId + " letter=" + letterCode + " text='" + text + "' deadline=" + deadline
                + " receivers=" + string.Join(",", receiverCode ?? new string[0]), added.Count + " reminders: " + string.Join(", ", added.Select(n => n.NotifyID)));
            return new OperationResultOfArrayOfNotifyX_SduG7s_S { Result = added.ToArray() };
        }

        public OperationResultOfArrayOfNotifyModelW71qaPny ReminderEmployeePosition(string ticket, long employeePositionId, bool? onlyApproved, int pageIndex, int pageSize)
        {
            var user = store.UserOf(ticket);
            store.AnyPosition(p => p.EmployeePositionId == employeePositionId, employeePositionId.ToString());
            NotifyModel[] page;
            lock (store.Reminders)
                page = store.Reminders.Where(r => r.EmployeePositionId == employeePositionId).Skip(pageIndex * pageSize).Take(pageSize).ToArray();
            LetterStore.Log("ReminderEmployeePosition", user.Username, "position=" + employeePositionId + " onlyApproved=" + onlyApproved + " page=" + pageIndex + " size=" + pageSize,
                page.Length + " reminders: " + string.Join(", ", page.Select(r => r.NotifyId + " '" + r.NotifyText + "'")));
            return new OperationResultOfArrayOfNotifyModelW71qaPny { Result = page };
        }
    }
}
