// Part of IPSServer, a plain stand-in for the IPS server (see Program.cs): the SOAP operations that
// src/IPS calls, each answered from the store and the changes made since it was loaded.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace IPSServer {
  /// <summary>
  /// One request: its arguments by name and the instance id of its TIDHeader, if it has one.
  /// </summary>
  public class Call {
    public Dictionary<string, string> args = new Dictionary<string, string>();
    public int? header;

    public string arg(string name) {
      string v;
      if(!args.TryGetValue(name, out v)) throw new FaultException("missing argument {0}", name);
      return v;
    }

    public ushort id(string name) {
      return XmlConvert.ToUInt16(arg(name));
    }
  }

  public class Services {
    private Store store;
    private Dictionary<string, Func<Call, XElement>> operations;

    public Services(Store store) {
      this.store = store;
      // The ExecuteScript entry only checks that the script exists and answers an empty string;
      // the IPS server runs the script.
      operations = new Dictionary<string, Func<Call, XElement>> {
        { "IIPSObjectManager.GetObject", c => objectValue(store.get(c.id("ID"))) },
        { "IIPSObjectManager.GetObjectList", c => ids("return", store.objects.Keys.OrderBy(k => k)) },
        { "IIPSObjectManager.SetParent", c => { store.move(store.get(c.id("ID")), store.get(c.id("ParentID"))); return null; } },
        { "IIPSInstanceManager.GetInstance", c => instanceValue(store.get(c.id("InstanceID"), "otInstance")) },
        { "IIPSInstanceManager.CreateInstance", c => create("otInstance", store.module(c.arg("ModuleID")).id) },
        { "IIPSInstanceManager.DeleteInstance", c => delete(c.id("InstanceID"), "otInstance") },
        { "IIPSModule.GetStatusVariableIdents", c => Soap.array("return", "xsd:string", statusVariables(c).Select(v => Soap.value("item", v.ident)).ToArray()) },
        { "IIPSModule.GetStatusVariable", c => statusVariableValue(statusVariable(c, c.arg("VariableIdent"))) },
        { "IIPSLinkManager.GetLink", c => linkValue(store.get(c.id("LinkID"), "otLink")) },
        { "IIPSLinkManager.SetLinkChildID", c => { store.get(c.id("LinkID"), "otLink").target = store.get(c.id("ChildID")).id; return null; } },
        { "IIPSLinkManager.CreateLink", c => create("otLink", null) },
        { "IIPSLinkManager.DeleteLink", c => delete(c.id("LinkID"), "otLink") },
        { "IIPSVariableManager.GetVariable", c => variableValue(store.get(c.id("VariableID"), "otVariable")) },
        { "IIPSVariableManager.GetVariableProfile", c => profileValue(store.profile(c.arg("VarProfileName"))) },
        { "IIPSVariableManager.WriteVariableBoolean", c => write(c, "vtBoolean") },
        { "IIPSVariableManager.WriteVariableInteger", c => write(c, "vtInteger") },
        { "IIPSVariableManager.WriteVariableFloat", c => write(c, "vtFloat") },
        { "IIPSVariableManager.WriteVariableString", c => write(c, "vtString") },
        { "IIPSVariableManager.SetVariableCustomAction", c => setCustomAction(c) },
        { "IIPSVariableManager.CreateVariable", c => create("otVariable", c.arg("VarType")) },
        { "IIPSVariableManager.DeleteVariable", c => delete(c.id("VariableID"), "otVariable") },
        { "IIPSScriptEngine.ExecuteScript", c => { store.get(c.id("ScriptID"), "otScript"); return Soap.value("return", ""); } },
        { "IIPSScriptManager.CreateScript", c => create("otScript", null) },
        { "IIPSScriptManager.DeleteScript", c => delete(c.id("ScriptID"), "otScript") },
      };
    }

    /// <summary>
    /// Runs an operation; the answer's return element, or null for a void operation.
    /// </summary>
    public XElement invoke(string service, string operation, Call call) {
      Func<Call, XElement> op;
      if(!operations.TryGetValue(service + "." + operation, out op)) {
        throw new FaultException("{0} is no operation of {1} here", operation, service);
      }
      return op(call);
    }

    /// <summary>
    /// Makes a new object under the root and answers its id. kind is an instance's module id or a
    /// variable's type.
    /// </summary>
    private XElement create(string type, string kind) {
      if(type == "otVariable" && !Store.VarDefaults.ContainsKey(kind)) {
        throw new FaultException("unknown variable type {0}", kind);
      }
      Obj o = store.create(type);
      if(type == "otInstance") {
        o.module = kind;
      } else if(type == "otVariable") {
        o.varType = kind;
        o.value = Store.VarDefaults[kind];
        o.updated = o.changed = DateTime.Now;
      }
      return Soap.value("return", o.id);
    }

    private XElement delete(ushort id, string type) {
      store.delete(store.get(id, type));
      return null;
    }

    /// <summary>
    /// Sets a variable's value and Updated time, and its Changed time when the value differs.
    /// </summary>
    private XElement write(Call c, string type) {
      Obj v = store.get(c.id("VariableID"), "otVariable");
      if(v.varType != type) throw new FaultException("variable {0} is {1}, not {2}", v.id, v.varType, type);
      object value = Store.parse(type, c.arg("VarValue"));
      v.updated = DateTime.Now;
      if(!value.Equals(v.value)) {
        v.changed = v.updated;
      }
      v.value = value;
      return null;
    }

    /// <summary>
    /// ScriptID 0 takes the custom action away.
    /// </summary>
    private XElement setCustomAction(Call c) {
      Obj v = store.get(c.id("VariableID"), "otVariable");
      ushort script = c.id("ScriptID");
      v.customAction = script == 0 ? script : store.get(script, "otScript").id;
      return null;
    }

    /// <summary>
    /// The status variables of the instance named by the request's TIDHeader.
    /// </summary>
    private IEnumerable<Obj> statusVariables(Call c) {
      if(c.header == null) throw new FaultException("no TIDHeader names the instance");
      Obj instance = store.get(Convert.ToUInt16(c.header.Value), "otInstance");
      return instance.children.Select(id => store.objects[id]).Where(o => o.type == "otVariable" && o.ident != "");
    }

    private Obj statusVariable(Call c, string ident) {
      Obj v = statusVariables(c).FirstOrDefault(o => o.ident == ident);
      if(v == null) throw new FaultException("unknown ident {0} of instance {1}", ident, c.header);
      return v;
    }

    private static XElement ids(string name, IEnumerable<ushort> ids) {
      return Soap.array(name, "xsd:unsignedShort", ids.Select(id => Soap.value("item", id)).ToArray());
    }

    private static XElement objectValue(Obj o) {
      return Soap.structure("return", "TIPSObject",
                            Soap.value("ParentID", o.parent),
                            Soap.value("ObjectID", o.id),
                            Soap.enumValue("ObjectType", "TIPSObjectType", o.type),
                            Soap.value("ObjectName", o.name),
                            Soap.value("ObjectInfo", o.info),
                            Soap.value("ObjectIcon", o.icon),
                            Soap.value("ObjectSummary", o.summary),
                            Soap.value("ObjectPosition", o.position),
                            Soap.value("ObjectIsReadOnly", o.readOnly),
                            Soap.value("ObjectIsHidden", o.hidden),
                            Soap.value("HasChildren", o.children.Count > 0),
                            ids("ChildrenIDs", o.children));
    }

    private XElement instanceValue(Obj o) {
      Module m = store.module(o.module);
      return Soap.structure("return", "TIPSInstance",
                            Soap.value("InstanceID", o.id),
                            Soap.value("ParentID", o.parent),
                            ids("ChildrenIDs", o.children),
                            Soap.structure("ModuleInfo", "TIPSBasicModuleInformation",
                                           Soap.value("ModuleID", m.id),
                                           Soap.value("ModuleName", m.name),
                                           Soap.enumValue("ModuleType", "TIPSModuleType", m.type)));
    }

    private static XElement statusVariableValue(Obj v) {
      return Soap.structure("return", "TIPSStatusVariable",
                            Soap.value("VariableIdent", v.ident),
                            Soap.value("VariableName", v.name),
                            Soap.enumValue("VariableType", "TIPSVarType", v.varType),
                            Soap.value("VariableProfile", v.profile),
                            Soap.value("VariablePosition", v.position),
                            Soap.value("VariableID", v.id),
                            Soap.value("VariableHasAction", v.customAction != 0),
                            Soap.value("VariableUseAction", v.customAction != 0));
    }

    private static XElement linkValue(Obj l) {
      return Soap.structure("return", "TIPSLink", Soap.value("LinkID", l.id), Soap.value("LinkChildID", l.target));
    }

    private static XElement variableValue(Obj v) {
      return Soap.structure("return", "TIPSVariable",
                            Soap.value("VariableID", v.id),
                            Soap.value("VariableProfile", v.profile),
                            Soap.value("VariableCustomProfile", v.customProfile),
                            Soap.value("VariableCustomAction", v.customAction),
                            Soap.value("VariableUpdated", v.updated),
                            Soap.value("VariableChanged", v.changed),
                            Soap.structure("VariableValue", "TIPSVarValue",
                                           Soap.enumValue("ValueType", "TIPSVarType", v.varType),
                                           Soap.value("ValueBoolean", v.value is bool && (bool)v.value),
                                           Soap.value("ValueInteger", v.value is int ? (int)v.value : 0),
                                           Soap.value("ValueFloat", v.value is double ? (double)v.value : 0.0),
                                           Soap.value("ValueString", v.value as string),
                                           Soap.array("ValueArray", "t:TIPSVarValue")));
    }

    private static XElement profileValue(Profile p) {
      return Soap.structure("return", "TIPSVarProfile",
                            Soap.value("ProfileName", p.name),
                            Soap.enumValue("ProfileType", "TIPSVarType", p.type),
                            Soap.value("Icon", p.icon),
                            Soap.value("Prefix", p.prefix),
                            Soap.value("Suffix", p.suffix),
                            Soap.value("MinValue", p.min),
                            Soap.value("MaxValue", p.max),
                            Soap.value("StepSize", p.step),
                            Soap.value("Digits", p.digits),
                            Soap.array("Associations", "t:TIPSValueAssociation", p.associations.Select(a =>
                                Soap.structure("item", "TIPSValueAssociation",
                                               Soap.value("Value", a.value), Soap.value("Name", a.name), Soap.value("Icon", a.icon))).ToArray()));
    }
  }
}
