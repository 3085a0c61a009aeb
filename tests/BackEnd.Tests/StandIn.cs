using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace BackEnd.Tests
{
    /// <summary>A program of this repository run under mono, with its output lines collected.</summary>
    public sealed class MonoProcess : IDisposable
    {
        readonly Process process;
        readonly List<string> lines = new List<string>();

        public MonoProcess(string exe, string arguments, string workingDirectory = null)
        {
            process = new Process
            {
                StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    WorkingDirectory = workingDirectory ?? Path.GetDirectoryName(exe),
                },
            };
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
        }

        /// <summary>The repository's build output of a project, e.g. Exe("Update", "Update.exe").</summary>
        public static string Exe(string projectFolder, string file)
        {
            var here = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');  // .../tests/BackEnd.Tests/bin/Debug/net48
            var root = Path.GetFullPath(Path.Combine(here, "../../../../.."));
            return Path.Combine(root, projectFolder, here.Substring(here.LastIndexOf("/bin/") + 1), file);
        }

        /// <summary>Starts a stand-in of stubs/ on a copy of its data file changed by edit, and waits until it listens.</summary>
        public static MonoProcess StartStandIn(string projectFolder, string exe, Func<string, string> edit = null)
        {
            var path = Exe(projectFolder, exe);
            var data = Path.Combine(Path.GetTempPath(), "stand-in-" + Guid.NewGuid() + ".json");
            var text = File.ReadAllText(Path.Combine(Path.GetDirectoryName(path), "data.json"));
            File.WriteAllText(data, edit == null ? text : edit(text));
            var standIn = new MonoProcess(path, "\"" + data + "\"");
            standIn.WaitFor("listening at");
            return standIn;
        }

        public string[] Lines
        {
            get { lock (lines) return lines.ToArray(); }
        }

        public string Output => string.Join("\n", Lines);

        /// <summary>Waits until a line contains the text; fails after 30 seconds.</summary>
        public void WaitFor(string text)
        {
            for (int i = 0; i < 300 && !Lines.Any(l => l.Contains(text)); i++)
                Thread.Sleep(100);
            if (!Lines.Any(l => l.Contains(text)))
                throw new TimeoutException("No line with '" + text + "' in:\n" + Output);
        }

        /// <summary>Waits for the program to end (60 seconds at most) and gives its exit code.</summary>
        public int Exit()
        {
            if (!process.WaitForExit(60000))
                throw new TimeoutException("Still running:\n" + Output);
            process.WaitForExit();
            return process.ExitCode;
        }

        public void Dispose()
        {
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
            process.Dispose();
        }
    }
}
