using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using IPS;
using Xunit;

namespace IPSTest.Tests {
  /// <summary>
  /// The classes of src/IPS as a library caller uses them, against the stand-in on model.xml.
  /// </summary>
  public class ObjectModelTests : IClassFixture<ModelStandIn> {
    /// <summary>
    /// The module id of instance 1 in model.xml; it is also the module of the instance made in the
    /// create test.
    /// </summary>
    private const string dimmer = "{AAAAAAAA-0000-0000-0000-000000000001}";
    private readonly ModelStandIn standIn;

    public ObjectModelTests(ModelStandIn standIn) {
      this.standIn = standIn;
      // xUnit makes a new instance of this class for each test, so each test runs with the
      // invariant culture, and expected texts such as "1.5" and "~2.72 kWh" hold on any machine.
      Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
      IPSServices.createInstance("localhost");
    }

    /// <summary>
    /// getIPSObject answers the base type, so an id that holds another kind of object fails here
    /// with an InvalidCastException.
    /// </summary>
    private static T get<T>(ushort id) where T : IPSObject {
      return (T)IPSObject.getIPSObject(id);
    }

    [Theory]
    [InlineData(6, "Manual")]      // a custom profile wins over the profile
    [InlineData(8, "1.5")]         // no profile: stringValue
    [InlineData(2, "On")]          // associations match by value, true as 1
    [InlineData(5, "Off")]         // and false as 0
    [InlineData(10, "[]")]         // no association matches: prefix and suffix remain
    [InlineData(3, "007 %")]       // integers are padded to Digits
    [InlineData(7, "~2.72 kWh")]   // floats are rounded to Digits
    [InlineData(9, "<>")]          // a string with a profile and no associations
    public void valueIsFormattedByItsProfile(ushort id, string expected) {
      // The expected texts rest on the values, profiles and custom profiles of these ids in
      // model.xml.
      Assert.Equal(expected, get<IPSVariable>(id).Value.profileFormattedValue);
    }

    [Fact]
    public void heldBooleanIsFormattedByItsOwnValue() {
      TIPSVarValue off = new TIPSVarValue { ValueType = TIPSVarType.vtBoolean, ValueBoolean = false };
      // The IPSValue formats the TIPSVarValue it is given, so false gives "Off" even though
      // variable 2 itself reads "On" in the theory above.
      Assert.Equal("Off", new IPSValue(get<IPSVariable>(2), off).profileFormattedValue);
    }

    [Theory]
    [InlineData(11, "True")]
    [InlineData(12, "42")]
    [InlineData(13, "2.5")]
    [InlineData(14, "bye")]
    public void writtenValueReadsBack(ushort id, string value) {
      get<IPSVariable>(id).Value.stringValue = value;
      Assert.Equal(value, get<IPSVariable>(id).Value.stringValue);
    }

    [Fact]
    public void badInputWritesNothing() {
      IPSVariable v = get<IPSVariable>(16);
      DateTime updated = v.Updated;
      Assert.Throws<FormatException>(() => v.Value.stringValue = "abc");
      Assert.Equal("5", v.Value.stringValue);
      Assert.Equal(updated, v.Updated);
    }

    [Fact]
    public void writeMovesUpdatedAndChangeMovesChanged() {
      IPSVariable v = get<IPSVariable>(15);
      DateTime updated = v.Updated;
      DateTime changed = v.Changed;
      v.Value.stringValue = "1";
      Assert.True(v.Updated > updated);
      Assert.Equal(changed, v.Changed);
      v.Value.stringValue = "2";
      Assert.True(v.Changed > changed);
    }

    [Fact]
    public void customActionReadsBackAsScript() {
      IPSVariable v = get<IPSVariable>(17);
      v.CustomAction = get<IPSScript>(20);
      Assert.Equal(20, v.CustomAction.ObjectID);
    }

    [Fact]
    public void movedObjectIsChildOfNewParent() {
      get<IPSVariable>(32).Parent = get<IPSCategory>(30);
      Assert.Contains(32, get<IPSCategory>(30).Children.Select(c => (int)c.ObjectID));
      Assert.Equal(30, get<IPSVariable>(32).Parent.ObjectID);
    }

    [Fact]
    public void linkResolvesAndRetargets() {
      // Link 40 targets variable 2 in model.xml. Retargeting uses link 41 so that link 40 still
      // reads 2 whatever order the tests run in.
      Assert.Equal(2, get<IPSLink>(40).Link.ObjectID);
      get<IPSLink>(41).Link = get<IPSVariable>(7);
      Assert.Equal(7, get<IPSLink>(41).Link.ObjectID);
    }

    [Fact]
    public void linkIsCreatedAndDeleted() {
      ushort id = get<IPSLink>(40).create();
      IPSLink link = Assert.IsType<IPSLink>(IPSObject.getIPSObject(id));
      link.delete();
      Assert.Throws<SoapException>(() => IPSObject.getIPSObject(id));
    }

    [Fact]
    public void executeReachesServer() {
      IPSScript script = get<IPSScript>(20);
      script.Execute();
      script.Execute(true);
      Assert.True(standIn.printed("IIPSScriptEngine.ExecuteScript(ScriptID=20, DoWait=false)"));
      Assert.True(standIn.printed("IIPSScriptEngine.ExecuteScript(ScriptID=20, DoWait=true)"));
    }

    [Fact]
    public void deletedScriptCannotBeExecuted() {
      IPSScript script = Assert.IsType<IPSScript>(IPSObject.getIPSObject(get<IPSScript>(20).create()));
      script.delete();
      Assert.Throws<SoapException>(() => script.Execute());
    }

    [Fact]
    public void instanceHasModuleAndIsCreatedAndDeleted() {
      IPSInstance lamp = get<IPSInstance>(1);
      Assert.Equal("Dimmer", lamp.ModuleName);
      Assert.Equal(dimmer, lamp.ModuleID);
      ushort[] before = get<IPSCategory>(0).ChildrenIDs;
      lamp.create(dimmer);
      IPSInstance created = get<IPSInstance>(get<IPSCategory>(0).ChildrenIDs.Except(before).Single());
      Assert.Equal(dimmer, created.ModuleID);
      created.delete();
      Assert.Throws<SoapException>(() => IPSObject.getIPSObject(created.ObjectID));
    }

    [Fact]
    public void variableIsCreatedAndDeleted() {
      IPSVariable v = get<IPSVariable>(get<IPSVariable>(8).create(TIPSVarType.vtString));
      Assert.Equal(TIPSVarType.vtString, v.Value.Type);
      v.delete();
      Assert.Throws<SoapException>(() => IPSObject.getIPSObject(v.ObjectID));
    }

    [Fact]
    public void profileIsReadByName() {
      IPSProfile energy = IPSProfile.getProfile("Energy");
      // The three values are compared as one array, so a failure shows all of them.
      Assert.Equal(new object[] { "~", " kWh", 2 }, new object[] { energy.Prefix, energy.Suffix, energy.Digits });
      Assert.Equal(new[] { "Off", "On" }, IPSProfile.getProfile("Switch").Associations.Select(a => a.Name));
      // An unknown profile name comes back as a SOAP fault.
      Assert.Throws<SoapException>(() => IPSProfile.getProfile("Unknown"));
    }

    [Fact]
    public void statusVariablesAreEachInstancesOwn() {
      IPSInstance a = get<IPSInstance>(1);
      IPSInstance b = get<IPSInstance>(4);
      // The idents of a variable with an ident among the instance's own children, in child order;
      // both instances have a StatusVariable, at ids 2 and 5.
      Assert.Equal(new[] { "StatusVariable", "IntensityVariable" }, a.GetStatusVariableIdents());
      Assert.Equal(5, b.GetStatusVariableByIdent("StatusVariable").ObjectID);
      Assert.Equal(new[] { "StatusVariable" }, b.GetStatusVariableIdents());
      // Asking a again after b shows that the instance named in each request's header is not
      // carried over from the call before.
      Assert.Equal(2, a.GetStatusVariableByIdent("StatusVariable").ObjectID);
    }

    [Fact]
    public void unknownIdentThrows() {
      Assert.Throws<SoapException>(() => get<IPSInstance>(1).GetStatusVariableByIdent("NoSuchIdent"));
    }
  }
}
