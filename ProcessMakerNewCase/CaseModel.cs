/*
 * Wraps a REST workflow service for creating and routing cases. Login posts fixed OAuth
 * password-grant fields and returns an access token. CallRestapi sends JSON bodies to the
 * configured base address. RouteCase advances a case given its result JSON. CreateNewCase logs in,
 * posts a new case and routes it, while Route_only routes an existing case from its uid and
 * number. The remaining classes are JSON shapes for request bodies and results.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft;
using Newtonsoft.Json;

namespace ProcessMakerNewCase
{
    /// <summary>
    /// Property names serialize unchanged, so these lowercase names become the JSON field names
    /// sent in the new-case request body.
    /// </summary>
    public class NewCaseparameter
    {
        public string pro_uid { get; set; }
        public string tas_uid { get; set; }
        public List<Variable> variables { get; set; }
    }

    public class Loginparameter
    {
        /// <summary>
        /// Every instance starts with the same fixed password-grant values, and Login serializes
        /// one as-is, so changing the credentials means changing these assignments.
        /// </summary>
        public Loginparameter()
        {
            this.grant_type = "password";
            this.scope = "*";
            this.client_id = "YOUR_CLIENT_ID";
            this.client_secret = "YOUR_CLIENT_SECRET";
            this.username = "admin";
            this.password = "YOUR_PASSWORD";
        }
        public string grant_type { get; set; }
        public string scope { get; set; }
        public string client_id { get; set; }
        public string client_secret { get; set; }
        public string username { get; set; }
        public string password { get; set; }
    }
    public class Variable
    {
        public string tarikh { get; set; }
        public string vahed { get; set; }
        public string name { get; set; }
        public string family { get; set; }
        public string kalaname { get; set; }
        public string mojudi { get; set; }
        public string id { get; set; }
    }

    public class CaseResult
    {
        public string app_uid { get; set; }
        public string app_number { get; set; }
    }

   

    public class CaseModel
    {
        #region PUBLIC FUNCTIONS

        /// <summary>
        /// The token argument is overwritten by a fresh Login result before use. If the POST fails,
        /// CallRestapi returns an empty string and RouteCase then throws, so no routing is
        /// attempted. On success the raw JSON response is returned.
        /// </summary>
        public async Task<string> CreateNewCase(NewCaseparameter param, string token)
        {
            try
            {
                token = await Login();

                string restApiParameter = JsonConvert.SerializeObject(param);
                var restApiUrl = "/api/1.0/workflow/cases";

                var caseResultString = await CallRestapi(restApiUrl, restApiParameter, token, "POST");


                await RouteCase(caseResultString, token);
                return caseResultString;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        public async Task<string> Route_only(NewCaseparameter param, string token, string APP_uid, string APP_number)
        {
            try
            {
                token = await Login();
                // Builds the JSON shape CaseResult expects so RouteCase can read app_uid;
                // app_number goes in unquoted, e.g. uid "abc" and number 7 give
                // {"app_uid":"abc","app_number":7}.
                var caseResultString = "{\"app_uid\":\"" + APP_uid + "\",\"app_number\":" + APP_number + "}";
               await RouteCase(caseResultString, token);
                return caseResultString;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }
        #endregion

        /// <summary>
        /// Any failure returns an empty string instead of throwing, including an empty reply, which
        /// deserializes to null. Later CallRestapi calls then carry no Authorization header.
        /// </summary>
        public async Task<string> Login()
        {
            try
            {
                Loginparameter Loginparameter = new Loginparameter();
                var restApiParameter = JsonConvert.SerializeObject(Loginparameter);
                var restApiUrl = "/workflow/oauth2/token";

                // The token request itself is sent with an empty token, so no Bearer header is
                // attached.
                var result = await CallRestapi(restApiUrl, restApiParameter, "", "POST");
                var tokenref = JsonConvert.DeserializeObject<Tokens>(result);
                return tokenref.access_token;
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Despite the parameter name, this expects the whole case result JSON, takes app_uid from
        /// it, and sends an empty-bodied PUT to that case's route-case endpoint.
        /// </summary>
        public async Task RouteCase(string appUid, string token)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(appUid))
                    throw new Exception("خطا در انجام عملیات");

                var caseResult = JsonConvert.DeserializeObject<CaseResult>(appUid);
                var caseId = caseResult.app_uid;

                var restApiUrl = GenerateRestUrl(caseId, "route-case");
                await CallRestapi(restApiUrl, string.Empty, token, "PUT");
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Each call creates a client whose base address comes from the baseUrl app setting, so
        /// apiUrl is a relative path. Only PUT and POST are sent. A non-success status returns an
        /// empty string instead of throwing, and errors are rethrown carrying only their message.
        /// </summary>
        public async Task<string> CallRestapi(string apiUrl, string restApiParameter, string accessToken, string type)
        {
            try
            {
                var result = new HttpResponseMessage();

                using (HttpClient httpClient = new HttpClient())
                {
                    httpClient.BaseAddress = new Uri(ConfigurationManager.AppSettings["baseUrl"]);
                    httpClient.DefaultRequestHeaders.Clear();
                    if (accessToken != "")
                    {
                        httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                    }

                    var data = new StringContent(restApiParameter, Encoding.UTF8, "application/json");
                    switch (type)
                    {
                        case "PUT":
                            result = httpClient.PutAsync(apiUrl, data).Result;
                            break;
                        case "POST":
                            result = httpClient.PostAsync(apiUrl, data).Result;
                            break;
                    }
                    if (result.IsSuccessStatusCode)
                    {
                        return await result.Content.ReadAsStringAsync();
                    }
                }
                return string.Empty;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// For example, appUid "abc" with restType "route-case" gives
        /// /api/1.0/workflow/cases/abc/route-case.
        /// </summary>
        private string GenerateRestUrl(string appUid, string restType)
        {
            return String.Format("/api/1.0/{0}/cases/{1}/{2}", "workflow", appUid, restType);
        }

    }
    public class Tokens
    {
        public string access_token { get; set; }
    }
}
