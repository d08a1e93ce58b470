using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace IPSTest.Tests {
  /// <summary>
  /// IPSTest.exe as a user runs it, against the stand-in's shipped objects.xml.
  /// </summary>
  public class ProgramTests : IClassFixture<ShippedStandIn> {
    /// <summary>
    /// Lines as option -t prints them. A link line also prints its target, and a variable line
    /// prints its profile-formatted value.
    /// </summary>
    private static readonly string[] tree = {
      "IPSCategory(0): 'Root'",
      "  IPSCategory(20): 'Scripts'",
      "    IPSScript(21): 'All off'",
      "    IPSEvent(22): 'Every evening'",
      "  IPSCategory(10): 'Ground floor'",
      "    IPSCategory(15): 'Kitchen'",
      "      IPSVariable(16): 'Heating mode', type: vtInteger, value: Manual",
      "      IPSVariable(17): 'Energy today', type: vtFloat, value: ~3.14 kWh",
      "    IPSCategory(11): 'Living room'",
      "      IPSInstance(12): 'Ceiling lamp', module: FS20",
      "        IPSVariable(13): 'Status', type: vtBoolean, value: On",
      "        IPSVariable(14): 'Intensity', type: vtInteger, value: 007 %",
      "  IPSVariable(30): 'Message', type: vtString, value: Hello",
      "  IPSObject(31): 'Door camera', otMedia",
      "  IPSLink(40): 'Lamp status', links to: IPSVariable(13): 'Status', type: vtBoolean, value: On",
    };

    /// <summary>
    /// What the program printed after its start-up log lines.
    /// </summary>
    private static string[] run(params string[] args) {
      string[] lines;
      Assert.Equal(0, StandIn.runProgram(out lines, args));
      // DEBUG lines are dropped so that only the program's own output is compared.
      return lines.Where(l => !l.StartsWith("DEBUG: ")).ToArray();
    }

    [Fact]
    public void noArgumentPrintsUsage() {
      string[] lines;
      // Without arguments the output must be exactly the usage text, with no log line before it.
      Assert.Equal(0, StandIn.runProgram(out lines));
      Assert.Equal(new[] { "usage: IPSTest <ipshost> options", "  Options:\t-a list all objects (flat).",
                           "\t\t-t list object tree (default)." }, lines);
    }

    [Theory]
    [InlineData()]
    [InlineData("-t")]
    public void treeShowsEveryObjectInPositionOrder(params string[] option) {
      Assert.Equal(tree, run(new[] { "localhost" }.Concat(option).ToArray()));
    }

    [Fact]
    public void flatListHasOneLineForEachId() {
      string[] lines = run("localhost", "-a");
      // Each tree line is stripped of its indent and sorted by its first parenthesised number: the
      // link line sorts by 40, not by the 13 of its target.
      Assert.Equal(tree.Select(l => l.Trim()).OrderBy(l => int.Parse(Regex.Match(l, @"\((\d+)\)").Groups[1].Value)), lines);
    }

    [Fact]
    public void unknownOptionPrintsNothing() {
      // An unknown option still exits with 0 and prints nothing.
      Assert.Empty(run("localhost", "-x"));
    }
  }
}
