/*
 * Console implementation of Logger. Each message is prefixed with its level and the logger name,
 * then formatted with args by Console.WriteLine. LoggerFactory returns a new ConsoleLogger on
 * every call.
 */
using System;

namespace IPSTest {
  public class ConsoleLogger : Logger {
    private string name;

    public ConsoleLogger(String name) {
      this.name = name;
    }
    public void Debug(String msg, params object[] args) {
      Console.WriteLine("DEBUG: " + name + " " + msg, args);
    }
    public void Info(String msg, params object[] args) {
      Console.WriteLine("INFO: " + name + " " + msg, args);
    }
    public void Warn(String msg, params object[] args) {
      Console.WriteLine("WARN: " + name + " " + msg, args);
    }
    public void Error(String msg, params object[] args) {
      Console.WriteLine("ERROR: " + name + " " + msg, args);
    }
  }

  public class LoggerFactory {
    public static Logger getLogger(String name) {
      return new ConsoleLogger(name);
    }
  }
}
