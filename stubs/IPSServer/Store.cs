// Part of IPSServer, a plain stand-in for the IPS server (see Program.cs): the objects, modules and
// profiles it serves, loaded from its XML data file and changed in memory only.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace IPSServer {
  /// <summary>
  /// An error of a request; the server answers it as a SOAP Fault.
  /// </summary>
  public class FaultException : Exception {
    public FaultException(string msg, params object[] args) : base(string.Format(msg, args)) {
    }
  }

  /// <summary>
  /// One object of the tree. Only the fields of its own type are used.
  /// </summary>
  public class Obj {
    public ushort id;
    public ushort parent;
    public string type;
    public string name;
    public string info = "";
    public string icon = "";
    public string summary = "";
    public int position;
    public bool hidden;
    public bool readOnly;
    public List<ushort> children = new List<ushort>();
    // instance
    public string module = "";
    // variable
    public string varType = "";
    public string ident = "";
    public string profile = "";
    public string customProfile = "";
    public ushort customAction;
    public object value;
    public DateTime updated;
    public DateTime changed;
    // link
    public ushort target;
  }

  public class Module {
    public string id;
    public string name;
    public string type;
  }

  public class Association {
    public double value;
    public string name;
    public string icon;
  }

  public class Profile {
    public string name;
    public string type;
    public string icon;
    public string prefix;
    public string suffix;
    public int digits;
    public double min;
    public double max;
    public double step;
    public List<Association> associations = new List<Association>();
  }

  public class Store {
    /// <summary>
    /// The variable types the stand-in keeps, each with the value of a new variable.
    /// </summary>
    public static readonly Dictionary<string, object> VarDefaults = new Dictionary<string, object> {
      { "vtBoolean", false }, { "vtInteger", 0 }, { "vtFloat", 0.0 }, { "vtString", "" }
    };

    public Dictionary<ushort, Obj> objects = new Dictionary<ushort, Obj>();
    public Dictionary<string, Module> modules = new Dictionary<string, Module>();
    public Dictionary<string, Profile> profiles = new Dictionary<string, Profile>();

    /// <summary>
    /// Reads a data file: module, profile and one root object element (id 0) under &lt;ips&gt;.
    /// </summary>
    public static Store load(string file) {
      XElement root = XDocument.Load(file).Root;
      Store store = new Store();
      foreach(XElement e in root.Elements("module")) {
        Module m = new Module { id = attr(e, "id"), name = attr(e, "name"), type = attr(e, "type") };
        store.modules[m.id] = m;
      }
      foreach(XElement e in root.Elements("profile")) {
        Profile p = new Profile {
          name = attr(e, "name"), type = attr(e, "type"), icon = attr(e, "icon"), prefix = attr(e, "prefix"),
          suffix = attr(e, "suffix"), digits = (int)number(e, "digits"), min = number(e, "min"),
          max = number(e, "max"), step = number(e, "step")
        };
        foreach(XElement a in e.Elements("association")) {
          p.associations.Add(new Association { value = number(a, "value"), name = attr(a, "name"), icon = attr(a, "icon") });
        }
        store.profiles[p.name] = p;
      }
      store.add(root.Element("object"), null);
      return store;
    }

    private void add(XElement e, Obj parent) {
      Obj o = new Obj {
        id = (ushort)number(e, "id"), type = attr(e, "type"), name = attr(e, "name"), position = (int)number(e, "position"),
        info = attr(e, "info"), icon = attr(e, "icon"), summary = attr(e, "summary"), hidden = flag(e, "hidden"),
        readOnly = flag(e, "readonly"), module = attr(e, "module"), varType = attr(e, "vartype"), ident = attr(e, "ident"),
        profile = attr(e, "profile"), customProfile = attr(e, "customProfile"),
        customAction = (ushort)number(e, "customAction"), target = (ushort)number(e, "target"),
        updated = DateTime.Now
      };
      o.changed = o.updated;
      if(o.varType != "") {
        o.value = parse(o.varType, attr(e, "value"));
      }
      objects[o.id] = o;
      if(parent != null) {
        o.parent = parent.id;
        parent.children.Add(o.id);
      }
      foreach(XElement c in e.Elements("object")) {
        add(c, o);
      }
    }

    private static string attr(XElement e, string name) {
      XAttribute a = e.Attribute(name);
      return a == null ? "" : a.Value;
    }

    private static double number(XElement e, string name) {
      string v = attr(e, name);
      return v == "" ? 0 : XmlConvert.ToDouble(v);
    }

    private static bool flag(XElement e, string name) {
      string v = attr(e, name);
      return v != "" && XmlConvert.ToBoolean(v);
    }

    /// <summary>
    /// Reads a value of the given variable type in invariant (XML) form.
    /// </summary>
    public static object parse(string varType, string text) {
      switch(varType) {
        case "vtBoolean": return XmlConvert.ToBoolean(text);
        case "vtInteger": return XmlConvert.ToInt32(text);
        case "vtFloat": return XmlConvert.ToDouble(text);
        case "vtString": return text;
      }
      throw new FaultException("unknown variable type {0}", varType);
    }

    /// <summary>
    /// The object with this id, which must be of the given type when one is given.
    /// </summary>
    public Obj get(ushort id, string type = null) {
      Obj o;
      if(!objects.TryGetValue(id, out o) || (type != null && o.type != type)) {
        throw new FaultException("unknown {0} {1}", type ?? "object", id);
      }
      return o;
    }

    public Module module(string id) {
      Module m;
      if(!modules.TryGetValue(id, out m)) throw new FaultException("unknown module {0}", id);
      return m;
    }

    public Profile profile(string name) {
      Profile p;
      if(!profiles.TryGetValue(name, out p)) throw new FaultException("unknown profile {0}", name);
      return p;
    }

    /// <summary>
    /// Makes a new object under the root, with the next free id.
    /// </summary>
    public Obj create(string type) {
      Obj o = new Obj { id = (ushort)(objects.Keys.Max() + 1), type = type };
      o.name = "Unnamed " + type.Substring(2) + " " + o.id;
      objects[o.id] = o;
      objects[0].children.Add(o.id);
      return o;
    }

    /// <summary>
    /// Removes the object and everything below it.
    /// </summary>
    public void delete(Obj o) {
      foreach(ushort c in o.children.ToList()) {
        delete(objects[c]);
      }
      objects[o.parent].children.Remove(o.id);
      objects.Remove(o.id);
    }

    public void move(Obj o, Obj parent) {
      objects[o.parent].children.Remove(o.id);
      o.parent = parent.id;
      parent.children.Add(o.id);
    }
  }
}
