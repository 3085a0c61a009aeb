// Stand-in for a ProcessMaker server: an HttpListener on Mono serving the three REST calls that
// CaseModel makes (OAuth password grant, new case, route case) over the client, users and processes
// of a data file. One line is printed for each request; cases last while it runs.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ProcessMaker
{
    public class User
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }

    public class Process
    {
        public string ProUid { get; set; }
        public List<string> Tasks { get; set; }
    }

    public class Data
    {
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public List<User> Users { get; set; }
        public List<Process> Processes { get; set; }
    }

    public class Case
    {
        public string AppUid;
        public int AppNumber;
        public Process Process;
        public int Task;  // index in Process.Tasks; Tasks.Count once completed
        public JToken Variables;
    }

    class Program
    {
        static Data data;
        static readonly HashSet<string> tokens = new HashSet<string>();
        static readonly Dictionary<string, Case> cases = new Dictionary<string, Case>();

        static void Main(string[] args)
        {
            var dataPath = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
            data = JsonConvert.DeserializeObject<Data>(File.ReadAllText(dataPath));
            var listener = new HttpListener();
            listener.Prefixes.Add(ConfigurationManager.AppSettings["prefix"]);
            listener.Start();
            Console.WriteLine("ProcessMaker stand-in listening at " + ConfigurationManager.AppSettings["prefix"] + " with data from " + dataPath);
            while (true)
            {
                var context = listener.GetContext();
                var request = context.Request;
                string body;
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                string note;
                int status;
                object reply;
                try
                {
                    status = Serve(request.HttpMethod, request.Url.AbsolutePath, request.Headers["Authorization"], body, out reply, out note);
                }
                catch (JsonException e)
                {
                    status = 400;
                    reply = Error("invalid_request", e.Message);
                    note = "bad JSON";
                }
                Console.WriteLine("{0} {1} {2} -> {3}", request.HttpMethod, request.Url.AbsolutePath, note, status);
                var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(reply));
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        static object Error(string error, string description)
        {
            return new { error = error, error_description = description };
        }

        static int Serve(string method, string path, string authorization, string body, out object reply, out string note)
        {
            if (method == "POST" && path == "/workflow/oauth2/token")
            {
                var login = JObject.Parse(body);
                note = "client=" + login.Value<string>("client_id") + " user=" + login.Value<string>("username");
                if (login.Value<string>("client_id") != data.ClientId || login.Value<string>("client_secret") != data.ClientSecret)
                {
                    reply = Error("invalid_client", "The client credentials are invalid");
                    return 401;
                }
                if (login.Value<string>("grant_type") != "password"
                    || !data.Users.Any(u => u.Username == login.Value<string>("username") && u.Password == login.Value<string>("password")))
                {
                    reply = Error("invalid_grant", "The user credentials were incorrect.");
                    return 400;
                }
                var token = Guid.NewGuid().ToString("N");
                lock (tokens)
                    tokens.Add(token);
                note += " token=" + token;
                // The reply carries only access_token, and tokens stay valid until this program
                // ends; ProcessMaker's token endpoint also returns expires_in, token_type, scope
                // and refresh_token, and its tokens expire.
                reply = new { access_token = token };
                return 200;
            }

            bool authorized;
            lock (tokens)
                authorized = authorization != null && authorization.StartsWith("Bearer ") && tokens.Contains(authorization.Substring(7));
            note = "";
            if (!authorized && path.StartsWith("/api/1.0/workflow/cases"))
            {
                note = "no valid token";
                reply = Error("invalid_token", "The access token provided is invalid");
                return 401;
            }

            if (method == "POST" && path == "/api/1.0/workflow/cases")
            {
                var param = JObject.Parse(body);
                var proUid = param.Value<string>("pro_uid");
                var tasUid = param.Value<string>("tas_uid");
                note = "pro_uid=" + proUid + " tas_uid=" + tasUid + " variables=" + (param["variables"] ?? JValue.CreateNull()).ToString(Formatting.None);
                var process = data.Processes.FirstOrDefault(p => p.ProUid == proUid);
                // This stub accepts any task of the process as the starting task and never checks
                // the user; ProcessMaker requires an initial task that the logged-in user is
                // assigned to.
                if (process == null || !process.Tasks.Contains(tasUid))
                {
                    reply = Error("bad_request", process == null ? "Unknown process " + proUid : "Task " + tasUid + " is not in process " + proUid);
                    return 400;
                }
                Case created;
                lock (cases)
                {
                    // Cases live only in this process's memory and are numbered from 1 on each
                    // run; ProcessMaker keeps its cases in its database across restarts.
                    created = new Case { AppUid = Guid.NewGuid().ToString("N"), AppNumber = cases.Count + 1, Process = process, Task = process.Tasks.IndexOf(tasUid), Variables = param["variables"] };
                    cases.Add(created.AppUid, created);
                }
                note += " case " + created.AppNumber + " app_uid=" + created.AppUid;
                reply = new { app_uid = created.AppUid, app_number = created.AppNumber };
                return 200;
            }

            var route = Regex.Match(path, "^/api/1.0/workflow/cases/([^/]+)/route-case$");
            if (method == "PUT" && route.Success)
            {
                Case routed;
                lock (cases)
                {
                    if (!cases.TryGetValue(route.Groups[1].Value, out routed))
                    {
                        note = "unknown case";
                        reply = Error("not_found", "Case " + route.Groups[1].Value + " does not exist");
                        return 404;
                    }
                    if (routed.Task < routed.Process.Tasks.Count)
                        routed.Task++;
                }
                note = "case " + routed.AppNumber + (routed.Task < routed.Process.Tasks.Count ? " now at task " + routed.Process.Tasks[routed.Task] : " completed");
                reply = new { };
                return 200;
            }

            note = "unknown route";
            reply = Error("not_found", "No route " + method + " " + path);
            return 404;
        }
    }
}
