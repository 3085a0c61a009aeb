using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using ProcessMakerNewCase;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>CaseModel as the page calls it, against the ProcessMaker stand-in.</summary>
    [Collection("ProcessMaker")]
    public class CaseModelTests
    {
        const string Process = "5d4c2a1e9b7f4e3a8c6d0b1f2e3a4b5c";
        const string FirstTask = "7a1b2c3d4e5f60718293a4b5c6d7e8f9";
        const string SecondTask = "8b2c3d4e5f60718293a4b5c6d7e8f90a";

        static MonoProcess StartStandIn(Func<string, string> edit = null)
        {
            return MonoProcess.StartStandIn("stubs/ProcessMaker", "ProcessMaker.exe", edit);
        }

        /// <summary>
        /// The variables travel in the create request's JSON body, which the second test finds in
        /// the log as "name":"Sara","family":"Karimi".
        /// </summary>
        static NewCaseparameter NewCase(string proUid = Process)
        {
            return new NewCaseparameter
            {
                variables = new List<Variable> { new Variable { name = "Sara", family = "Karimi" } },
                pro_uid = proUid,
                tas_uid = FirstTask,
            };
        }

        [Fact]
        public async Task RouteCase_after_an_empty_create_reply_throws()
        {
            var ex = await Assert.ThrowsAsync<Exception>(() => new CaseModel().RouteCase("", "token"));
            Assert.Equal("خطا در انجام عملیات", ex.Message);
        }

        [Fact]
        public async Task CreateNewCase_signs_in_creates_the_case_with_its_variables_and_routes_it()
        {
            using (var standIn = StartStandIn())
            {
                var reply = await new CaseModel().CreateNewCase(NewCase(), "unused");

                // The one reply is read twice, as JsonHelper for app_number and as CaseResult for
                // app_uid, and that uid then anchors the create and route lines.
                Assert.Equal("1", JsonConvert.DeserializeObject<JsonHelper>(reply).app_number);
                var appUid = JsonConvert.DeserializeObject<CaseResult>(reply).app_uid;
                var lines = standIn.Lines;
                Assert.Contains(lines, l => l.StartsWith("POST /workflow/oauth2/token client=YOUR_CLIENT_ID user=admin token=") && l.EndsWith("-> 200"));
                Assert.Contains(lines, l => l.StartsWith("POST /api/1.0/workflow/cases pro_uid=" + Process + " tas_uid=" + FirstTask)
                    && l.Contains("\"name\":\"Sara\",\"family\":\"Karimi\"") && l.EndsWith("case 1 app_uid=" + appUid + " -> 200"));
                Assert.Contains("PUT /api/1.0/workflow/cases/" + appUid + "/route-case case 1 now at task " + SecondTask + " -> 200", lines);
            }
        }

        [Fact]
        public async Task Route_only_routes_an_existing_case()
        {
            using (var standIn = StartStandIn())
            {
                var model = new CaseModel();
                var created = JsonConvert.DeserializeObject<CaseResult>(await model.CreateNewCase(NewCase(), ""));

                // CreateNewCase has already routed this case once, so this second route takes it
                // on from SecondTask, and the log says "completed" instead of "now at task".
                var reply = await model.Route_only(NewCase(), "", created.app_uid, created.app_number);

                Assert.Equal("{\"app_uid\":\"" + created.app_uid + "\",\"app_number\":1}", reply);
                Assert.Contains("PUT /api/1.0/workflow/cases/" + created.app_uid + "/route-case case 1 completed -> 200", standIn.Lines);
            }
        }

        [Fact]
        public async Task A_wrong_client_secret_leaves_no_token_so_the_create_is_refused_and_routing_throws()
        {
            // The edited data no longer holds "YOUR_CLIENT_SECRET", so the token request gets 401
            // and the create that follows carries no valid token.
            using (var standIn = StartStandIn(data => data.Replace("YOUR_CLIENT_SECRET", "another secret")))
            {
                var ex = await Assert.ThrowsAsync<Exception>(() => new CaseModel().CreateNewCase(NewCase(), ""));

                Assert.Equal("خطا در انجام عملیات", ex.Message);
                var lines = standIn.Lines;
                Assert.Contains(lines, l => l.StartsWith("POST /workflow/oauth2/token") && l.EndsWith("-> 401"));
                Assert.Contains("POST /api/1.0/workflow/cases no valid token -> 401", lines);
                Assert.DoesNotContain(lines, l => l.StartsWith("PUT"));
            }
        }

        [Fact]
        public async Task An_unknown_process_is_refused_and_routing_throws()
        {
            using (var standIn = StartStandIn())
            {
                var ex = await Assert.ThrowsAsync<Exception>(() => new CaseModel().CreateNewCase(NewCase("00000000000000000000000000000000"), ""));

                Assert.Equal("خطا در انجام عملیات", ex.Message);
                Assert.Contains(standIn.Lines, l => l.StartsWith("POST /api/1.0/workflow/cases pro_uid=00000000000000000000000000000000") && l.EndsWith("-> 400"));
                Assert.DoesNotContain(standIn.Lines, l => l.StartsWith("PUT"));
            }
        }
    }
}
