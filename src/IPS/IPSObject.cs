using System;
using System.Collections.Generic;
using IPSTest;

namespace IPS {
  /// <summary>
  ///   Represents a generic IPS Object.
  /// </summary>
  public class IPSObject {

    public ushort ParentID;

    public ushort ObjectID;

    public TIPSObjectType ObjectType;

    public string ObjectName;

    public string ObjectInfo;

    public string ObjectIcon;

    public string ObjectSummary;

    public int ObjectPosition;

    public bool ObjectIsReadOnly;

    public bool ObjectIsHidden;

    public bool IsPersistent;

    public bool HasChildren;

    public ushort[] ChildrenIDs;

    /// <summary>
    /// Copies a snapshot of the server object; fields do not refresh when the server changes.
    /// </summary>
    public IPSObject(TIPSObject tipsObject) {
      this.ParentID = tipsObject.ParentID;
      this.ObjectID = tipsObject.ObjectID;
      this.ObjectName = tipsObject.ObjectName;
      this.ObjectInfo = tipsObject.ObjectInfo;
      this.ObjectIcon = tipsObject.ObjectIcon;
      this.ObjectSummary = tipsObject.ObjectSummary;
      this.ObjectPosition = tipsObject.ObjectPosition;
      this.ObjectIsReadOnly = tipsObject.ObjectIsReadOnly;
      this.ObjectIsHidden = tipsObject.ObjectIsHidden;
      this.IsPersistent = tipsObject.IsPersistent;
      this.HasChildren = tipsObject.HasChildren;
      // The array is shared with the SOAP result, not copied.
      this.ChildrenIDs = tipsObject.ChildrenIDs;
      this.ObjectType = tipsObject.ObjectType;
    }
    
    /// <summary>
    ///   Used to create a new instance of the object.
    /// </summary>
    /// <remarks>Call delete to delete the object.</remarks>
    /// <returns>Returns the new object id.</returns>
    public virtual ushort create() {
      return 0;
    }

    public virtual void delete() {
    }

    /// <summary>
    ///   Returns the parent category object of this object.
    /// </summary>
    /// <value>The parent.</value>
    public IPSObject Parent {
        get { return getIPSObject(this.ParentID); }
        // Writes to the server immediately; ParentID in this snapshot stays unchanged.
        set {  IPSServices.objectManager.SetParent(this.ObjectID, value.ObjectID); }
    }

    /// <summary>
    ///   Returns a list of children object of this object.
    /// </summary>
    /// <value>The children.</value>
    public List<IPSObject> Children {
        // Each access fetches every child again from the server, one call per child.
        get {
            List<IPSObject> l = new List<IPSObject>();
            if(HasChildren) {
                foreach(ushort childId in ChildrenIDs) {
                    l.Add(IPSObject.getIPSObject(childId));
                }
            }
            // Children are ordered by ObjectPosition; List.Sort is unstable, so children with
            // equal positions may appear in any order.
            IComparer<IPSObject> sorter = new sortByPosition();
            l.Sort(sorter);
            return l;
        }
    }

    public override string ToString() {
        return string.Format("IPSObject({0}): '{1}', {2}", ObjectID, ObjectName, ObjectType);
    }
    
    private class sortByPosition : IComparer<IPSObject> {
        int IComparer<IPSObject>.Compare(IPSObject o1, IPSObject o2) {
            if(o1.ObjectPosition > o2.ObjectPosition) return 1;
            if(o1.ObjectPosition < o2.ObjectPosition) return -1;
            return 0;
        }
    }
    
    /// <summary>
    /// Makes one GetObject call and picks the wrapper subclass from ObjectType; unknown types fall
    /// back to a plain IPSObject.
    /// </summary>
    public static IPSObject getIPSObject(ushort id) {
        TIPSObject tipso = IPSServices.objectManager.GetObject(id);
        if(tipso.ObjectType == TIPSObjectType.otCategory) {
            return new IPSCategory(tipso);
        }
        if(tipso.ObjectType == TIPSObjectType.otInstance) {
            return new IPSInstance(tipso);
        }
        if(tipso.ObjectType == TIPSObjectType.otVariable) {
            return new IPSVariable(tipso);
        }
        if(tipso.ObjectType == TIPSObjectType.otEvent) {
            return new IPSEvent(tipso);
        }
        if(tipso.ObjectType == TIPSObjectType.otScript) {
            return new IPSScript(tipso);
        }
        if(tipso.ObjectType == TIPSObjectType.otLink) {
            return new IPSLink(tipso);
        }
        if(tipso.ObjectType == TIPSObjectType.otMedia) {
            return new IPSMedia(tipso);
        }
        return new IPSObject(tipso);
    }
  }
  
  public class IPSCategory : IPSObject {

    public IPSCategory(TIPSObject ipsObject) : base(ipsObject) {
    }
    
    public override string ToString() {
        return string.Format("IPSCategory({0}): '{1}'", ObjectID, ObjectName);
    }

  }

  public class IPSEvent : IPSObject {

    public IPSEvent(TIPSObject ipsObject) : base(ipsObject) {
    }

    public override string ToString() {
        return string.Format("IPSEvent({0}): '{1}'", ObjectID, ObjectName);
    }

  }

  public class IPSInstance : IPSObject {
    private TIPSInstance inst = null;

    /// <summary>
    /// Makes an extra server call on every construction to load module information.
    /// </summary>
    public IPSInstance(TIPSObject ipsObject) : base(ipsObject) {
      inst = IPSServices.instanceManager.GetInstance(ObjectID);
    }

    /// <summary>
    ///   Creates a new module instance from a list of all installed modules.
    /// </summary>
    public void create(string moduleId) {
      IPSServices.instanceManager.CreateInstance(moduleId);
    }

    /// <summary>
    ///   Deletes the instance and all its children.
    /// </summary>
    public override void delete() {
        IPSServices.instanceManager.DeleteInstance(ObjectID);
    }

    public string ModuleName {
        get { return inst.ModuleInfo.ModuleName; }
    }

    public string ModuleID {
        get { return inst.ModuleInfo.ModuleID; }
    }

    public override string ToString() {
        return string.Format("IPSInstance({0}): '{1}', module: {2}", ObjectID, ObjectName, ModuleName);
    }

    /// <summary>
    ///   Returns an array of all available status variable idents.
    /// </summary>
    /// <returns>List of module ident names</returns>
    public string[] GetStatusVariableIdents() {
      TIDHeader ipsInstanceId = new TIDHeader();
      ipsInstanceId.ID = ObjectID;
      IPSServices.module.TIDHeaderValue = ipsInstanceId;
      return IPSServices.module.GetStatusVariableIdents();
    }

    /// <summary>
    ///   Returns one status variable identified by its ident.
    /// </summary>
    public IPSVariable GetStatusVariableByIdent(string ident) {
      TIDHeader ipsInstanceId = new TIDHeader();
      ipsInstanceId.ID = ObjectID;
      IPSServices.module.TIDHeaderValue = ipsInstanceId;
      TIPSStatusVariable statusIPSVariable = IPSServices.module.GetStatusVariable(ident);

      // The cast throws InvalidCastException if the id is not a variable.
      return (IPSVariable) IPSObject.getIPSObject(statusIPSVariable.VariableID);
    }
  }

  public class IPSLink : IPSObject {

    public IPSLink(TIPSObject ipsObject) : base(ipsObject) {
    }
    
    /// <summary>
    ///   The system object this link points to.
    /// </summary>
    /// <value>The system object the link links to.</value>
    public IPSObject Link {
        // Each read makes two server calls: one for the link and one for its target.
        get {
            TIPSLink l = IPSServices.linkManager.GetLink(ObjectID);
            return IPSObject.getIPSObject(l.LinkChildID);
        }
        set {
          IPSServices.linkManager.SetLinkChildID(ObjectID, value.ObjectID);
        }
    }

    /// <summary>
    ///   Creates a new link in the system.
    /// </summary>
    /// <returns>The created links id.</returns>
    public override ushort create() {
        return IPSServices.linkManager.CreateLink();
    }

    /// <summary>
    ///   Deletes this link from the system.
    /// </summary>
    public override void delete() {
        IPSServices.linkManager.DeleteLink(ObjectID);
    }

    public override string ToString() {
        // ToString resolves the target over the network, so printing a link costs server calls.
        return string.Format("IPSLink({0}): '{1}', links to: {2}", ObjectID, ObjectName, Link.ToString());
    }
  }

  public class IPSMedia : IPSObject {

    public IPSMedia(TIPSObject ipsObject) : base(ipsObject) {
    }
  }
  
  public class IPSProfile {
      private TIPSVarProfile profile;
      
      public IPSProfile(TIPSVarProfile profile) {
          this.profile = profile;
      }
      
      public TIPSValueAssociation[] Associations {
          get { return profile.Associations; }
      }

    public string Suffix {
        get { return profile.Suffix; }
    }

    public string Prefix {
        get { return profile.Prefix; }
    }

    public int Digits {
        get { return profile.Digits; }
    }
      
      public static IPSProfile getProfile(string name) {
        return new IPSProfile(IPSServices.variableManager.GetVariableProfile(name));  
      }
  }
  
  public class IPSScript : IPSObject {
      public IPSScript(TIPSObject ipsObject) : base(ipsObject) {
      }

    /// <summary>
    /// Executes the script and returns immediately.
    /// </summary>
    public void Execute() {
        Execute(false);
    }

    /// <summary>
    /// Executes a script. If wait is true this method waits until the script has completed
    /// and return to the caller immediately otherwise.
    /// </summary>
    /// <param name="wait">If true wait for the script to complete.</param>
    public void Execute(bool wait) {
        IPSServices.scriptEngine.ExecuteScript(ObjectID, wait);
    }
    
    /// <summary>
    /// Create a new script in the object tree.
    /// </summary>
    public override ushort create() {
        // New scripts are always created as PHP scripts.
        return IPSServices.scriptManager.CreateScript(TIPSScriptType.stPHPScript);
    }
    
    /// <summary>
    ///   Deletes this script from the system.
    /// </summary>
    public override void delete() {
        // The second argument is passed as true on every delete.
        IPSServices.scriptManager.DeleteScript(ObjectID, true);
    }

    public override string ToString() {
        return string.Format("IPSScript({0}): '{1}'", ObjectID, ObjectName);
    }
  }

  public class IPSValue {
    private TIPSVarValue val;
    private IPSVariable var;

    public IPSValue(IPSVariable var, TIPSVarValue val) {
      this.val = val;
      this.var = var;
    }

    /// <summary>
    /// Without a variable, setting stringValue changes only this local value and writes nothing
    /// back.
    /// </summary>
    public IPSValue(TIPSVarValue val) {
        this.val = val;
        this.var = null;
    }

    public TIPSVarType Type {
        get { return val.ValueType; }
    }

    public TIPSVarValue Val {
        get { return val; }
    }

    /// <summary>
    /// Throws NullReferenceException when built without a variable. var.Profile reaches the server if
    /// not yet loaded.
    /// </summary>
    public string profileFormattedValue {
        get {
            if(var.Profile == null) {
                // no profile, simply use standard formatting
                return stringValue;
            } else {
                // have profile, use this to render the value.
                string ret = "";
                // With associations, the result is the first association whose Value prints the
                // same as the value. If none matches, only prefix and suffix remain.
                if(var.Profile.Associations.GetLength(0) > 0) {
                    string val = stringValue;
                    // render value with a value association
                    if(Type == TIPSVarType.vtBoolean) {
                        // Booleans are compared as "1"/"0" because associations hold numbers, e.g.
                        // true matches an association with Value 1.
                        val = Val.ValueBoolean ? "1" : "0";
                    }
                    foreach(TIPSValueAssociation assoc in var.Profile.Associations) {
                        if(val == assoc.Value.ToString()) {
                            ret = assoc.Name;
                            break;
                        }
                    }
                } else {
                    // Strings with a profile and no associations give an empty body, so only
                    // prefix + suffix is shown.
                    if(Type != TIPSVarType.vtString) {
                        if(var.Profile.Suffix.Trim() == "%") {
                        }
                        // use other format types
                        string fmt = "{0}";
                        switch(Type) {
                            case TIPSVarType.vtInteger:
                                // Digits works as a minimum width for integers ("{0:d3}" gives 7
                                // as "007") and as decimal places for floats ("{0:f2}" gives
                                // 3.14159 as "3.14").
                                fmt = "{0:d" + var.Profile.Digits + "}";
                                break;
                            case TIPSVarType.vtFloat:
                                fmt = "{0:f" + var.Profile.Digits + "}";
                                break;
                        }
                        ret = getStringValue(fmt);
                    }
                }
                // Prefix and suffix are always added, even when no association matched.
                ret = var.Profile.Prefix + ret + var.Profile.Suffix;
                return ret;
            }
        }
    }

    /// <summary>
    /// fmt must have exactly one placeholder {0}. Unknown types return null.
    /// </summary>
    public string getStringValue(string fmt) {
        switch(Type) {
            case TIPSVarType.vtBoolean:
                return string.Format(fmt, Val.ValueBoolean);
            case TIPSVarType.vtInteger:
                return string.Format(fmt, Val.ValueInteger);
            case TIPSVarType.vtString:
                return string.Format(fmt, Val.ValueString);
            case TIPSVarType.vtFloat:
                return string.Format(fmt, Val.ValueFloat);
            default:
                return null;
        }
    }

    /// <summary>
    /// Uses Convert.ToString with the current culture, so float separators depend on the machine
    /// locale.
    /// </summary>
    public string stringValue {
        get {
            switch(Type) {
                case TIPSVarType.vtBoolean:
                    return Convert.ToString(Val.ValueBoolean);
                case TIPSVarType.vtInteger:
                    return Convert.ToString(Val.ValueInteger);
                case TIPSVarType.vtString:
                    return Val.ValueString;
                case TIPSVarType.vtFloat:
                    return Convert.ToString(Val.ValueFloat);
                default:
                    return null;
            }
        }
        // Parses with the current culture; bad input throws FormatException before anything is
        // written.
        set {
            switch(Type) {
                case TIPSVarType.vtBoolean:
                    Val.ValueBoolean = Convert.ToBoolean(value);
                    break;
                case TIPSVarType.vtInteger:
                    Val.ValueInteger = Convert.ToInt32(value);
                    break;
                case TIPSVarType.vtString:
                    Val.ValueString = value;
                    break;
                case TIPSVarType.vtFloat:
                    Val.ValueFloat = Convert.ToDouble(value);
                    break;
            }
            if(var != null) {
                // Assigning through the variable's Value setter writes the value to the server.
                var.Value = this;
            }
        }
    }
  }

  public class IPSVariable : IPSObject {
    private bool profileLoaded = false;
    private IPSProfile profile = null;

    public IPSVariable(TIPSObject ipsObject) : base(ipsObject) {
    }

    /// <summary>
    ///   Every time this variable gets a new value this script is called and an optional sender variable value.
    /// </summary>
    /// <value>Script to be called on variable change.</value>
    public IPSScript CustomAction {
        // The cast throws if the custom action id is not a script.
        get { return (IPSScript) IPSObject.getIPSObject(IPSServices.variableManager.GetVariable(ObjectID).VariableCustomAction); }
        set {
            IPSServices.variableManager.SetVariableCustomAction(ObjectID, value.ObjectID);
        }
    }

    /// <summary>
    ///   Returns the last changed time stamp.
    /// </summary>
    public System.DateTime Changed {
        get { return IPSServices.variableManager.GetVariable(ObjectID).VariableChanged; }
    }

    /// <summary>
    ///   Returns the last updated time stamp.
    /// </summary>
    public System.DateTime Updated {
        get { return IPSServices.variableManager.GetVariable(ObjectID).VariableUpdated; }
    }
    
    /// <summary>
    ///   Returns the current profile
    /// </summary>
    public IPSProfile Profile {
        // The profile is loaded once per wrapper and cached, including a null result. A custom
        // profile takes priority over the default profile.
        get {
            if(!profileLoaded) {
                TIPSVariable tipsVar = IPSServices.variableManager.GetVariable(ObjectID);
                if(tipsVar.VariableCustomProfile != null && tipsVar.VariableCustomProfile.Length > 0) {
                      profile = IPSProfile.getProfile(tipsVar.VariableCustomProfile);
                } else if(tipsVar.VariableProfile != null && tipsVar.VariableProfile.Length > 0) {
                      profile = IPSProfile.getProfile(tipsVar.VariableProfile);
                }
                profileLoaded = true;
            }
            return profile;
        }
    }

    /// <summary>
    ///   Reads and Writes variable values.
    /// </summary>
    /// <remarks>
    ///   Returns and writes the variable's value.
    ///   In case the specified identifier is invalid the function returns 0, false or IPS_NONEXISTENT depending on the variable type.
    ///  
    ///   Check the variable value's type property if you want to determine the variable type.
    /// </remarks>
    /// <value>A variable value object.</value>
    public IPSValue Value {
        // Each read fetches the variable again; the returned value is bound to this variable for
        // write-back.
        get { return new IPSValue(this, IPSServices.variableManager.GetVariable(ObjectID).VariableValue); }
        set {
            // Writes use the value's own type; unknown types are silently ignored.
            switch(value.Type) {
                case TIPSVarType.vtBoolean:
                    IPSServices.variableManager.WriteVariableBoolean(ObjectID, value.Val.ValueBoolean);
                    break;
                case TIPSVarType.vtInteger:
                    IPSServices.variableManager.WriteVariableInteger(ObjectID, value.Val.ValueInteger);
                    break;
                case TIPSVarType.vtString:
                    IPSServices.variableManager.WriteVariableString(ObjectID, value.Val.ValueString);
                    break;
                case TIPSVarType.vtFloat:
                    IPSServices.variableManager.WriteVariableFloat(ObjectID, value.Val.ValueFloat);
                    break;
            }
        }
    }

    /// <summary>
    /// Creates a new variable of the specified type and sets default values, custom actions, etc.
    /// </summary>
    /// <param name="type">The type of the new variable</param>
    /// <returns>The variable's id.</returns>
    public ushort create(TIPSVarType type) {
        return IPSServices.variableManager.CreateVariable(type);
    }

    /// <summary>
    /// Deletes a variable in this system and removes all references.
    /// </summary>
    public override void delete() {
        IPSServices.variableManager.DeleteVariable(ObjectID);
    }

    public override string ToString() {
        // Value is read once so that type and formatted value come from the same fetch.
        IPSValue ipsValue = Value;
        return string.Format("IPSVariable({0}): '{1}', type: {2}, value: {3}", ObjectID, ObjectName, ipsValue.Type, ipsValue.profileFormattedValue);
    }
  }
}
