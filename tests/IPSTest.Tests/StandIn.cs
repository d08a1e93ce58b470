using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

// The tests share port 3773 and the console, so none runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IPSTest.Tests {
  /// <summary>
  /// Runs the IPSServer stand-in from stubs/ on a data file while the tests of one class run, and
  /// starts the built programs under mono.
  /// </summary>
  public class StandIn : IDisposable {
    private static readonly string dir = AppDomain.CurrentDomain.BaseDirectory;
    private readonly Process server;
    private readonly List<string> output = new List<string>();

    public StandIn(string dataFile) {
      server = start("IPSServer.exe", "\"" + Path.Combine(dir, dataFile) + "\"", true);
      server.OutputDataReceived += (s, e) => { lock(output) { if(e.Data != null) output.Add(e.Data); } };
      server.BeginOutputReadLine();
      for(int i = 0; i < 300 && !Output.Any(l => l.Contains("listening")); i++) {
        if(server.HasExited) throw new Exception("the stand-in stopped: " + server.StandardError.ReadToEnd());
        Thread.Sleep(100);
      }
    }

    /// <summary>
    /// What the stand-in printed so far: one line a request.
    /// </summary>
    public string[] Output {
      get { lock(output) { return output.ToArray(); } }
    }

    /// <summary>
    /// Whether the stand-in prints this line within 10 s; its output is read on another thread.
    /// </summary>
    public bool printed(string line) {
      for(int i = 0; i < 100 && !Output.Contains(line); i++) {
        Thread.Sleep(100);
      }
      return Output.Contains(line);
    }

    public void Dispose() {
      if(!server.HasExited) server.Kill();
      server.WaitForExit();
    }

    /// <summary>
    /// Runs IPSTest.exe with args; gives its exit code and the lines it printed.
    /// </summary>
    public static int runProgram(out string[] lines, params string[] args) {
      Process p = start("IPSTest.exe", string.Join(" ", args), false);
      lines = p.StandardOutput.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
      p.WaitForExit();
      return p.ExitCode;
    }

    private static Process start(string exe, string args, bool errors) {
      ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, exe) + "\" " + args);
      info.UseShellExecute = false;
      info.RedirectStandardOutput = true;
      info.RedirectStandardError = errors;
      return Process.Start(info);
    }
  }

  public class ShippedStandIn : StandIn {
    public ShippedStandIn() : base("objects.xml") {
    }
  }

  public class ModelStandIn : StandIn {
    public ModelStandIn() : base("model.xml") {
    }
  }
}
