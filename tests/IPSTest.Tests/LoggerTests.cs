/*
 * Checks that the logger factory hands out a console logger that prints each call as one line of
 * level, logger name and formatted message.
 */
using System;
using System.IO;
using Xunit;

namespace IPSTest.Tests {
  public class LoggerTests {
    [Fact]
    public void consoleLoggerPrintsLevelNameAndFormattedMessage() {
      Logger log = LoggerFactory.getLogger("Test");
      Assert.IsType<ConsoleLogger>(log);
      TextWriter console = Console.Out;
      StringWriter printed = new StringWriter();
      Console.SetOut(printed);
      try {
        log.Debug("d {0}", 1);
        log.Info("i {0}", "two");
        log.Warn("w {0} {1}", 3, 4);
        log.Error("e");
      } finally {
        Console.SetOut(console);
      }
      // The trailing empty entry comes from the newline after the last line, so exactly four lines
      // were printed.
      Assert.Equal(new[] { "DEBUG: Test d 1", "INFO: Test i two", "WARN: Test w 3 4", "ERROR: Test e", "" },
                   printed.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
    }
  }
}
