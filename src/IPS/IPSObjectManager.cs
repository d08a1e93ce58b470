namespace IPS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSObjectManagerbinding", Namespace="http://localhost/")]
    public class IIPSObjectManagerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public IIPSObjectManagerservice() {
            this.Url = "http://ipsserver.example:3773/soap/IIPSObjectManager";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#RegisterNewObject", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort RegisterNewObject(TIPSObjectType ObjectType, bool Persistent) {
            object[] results = this.Invoke("RegisterNewObject", new object[] {
                        ObjectType,
                        Persistent});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginRegisterNewObject(TIPSObjectType ObjectType, bool Persistent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterNewObject", new object[] {
                        ObjectType,
                        Persistent}, callback, asyncState);
        }
        
        public ushort EndRegisterNewObject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#RegisterObject", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void RegisterObject(TIPSObjectType ObjectType) {
            this.Invoke("RegisterObject", new object[] {
                        ObjectType});
        }
        
        public System.IAsyncResult BeginRegisterObject(TIPSObjectType ObjectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterObject", new object[] {
                        ObjectType}, callback, asyncState);
        }
        
        public void EndRegisterObject(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#RegisterObjectEx", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void RegisterObjectEx(TIPSObjectType ObjectType, ushort ID) {
            this.Invoke("RegisterObjectEx", new object[] {
                        ObjectType,
                        ID});
        }
        
        public System.IAsyncResult BeginRegisterObjectEx(TIPSObjectType ObjectType, ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterObjectEx", new object[] {
                        ObjectType,
                        ID}, callback, asyncState);
        }
        
        public void EndRegisterObjectEx(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#UnregisterObject", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void UnregisterObject(ushort ID) {
            this.Invoke("UnregisterObject", new object[] {
                        ID});
        }
        
        public System.IAsyncResult BeginUnregisterObject(ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterObject", new object[] {
                        ID}, callback, asyncState);
        }
        
        public void EndUnregisterObject(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetParent", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetParent(ushort ID, ushort ParentID) {
            this.Invoke("SetParent", new object[] {
                        ID,
                        ParentID});
        }
        
        public System.IAsyncResult BeginSetParent(ushort ID, ushort ParentID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetParent", new object[] {
                        ID,
                        ParentID}, callback, asyncState);
        }
        
        public void EndSetParent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetName", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetName(ushort ID, string Name) {
            this.Invoke("SetName", new object[] {
                        ID,
                        Name});
        }
        
        public System.IAsyncResult BeginSetName(ushort ID, string Name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetName", new object[] {
                        ID,
                        Name}, callback, asyncState);
        }
        
        public void EndSetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetInfo", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetInfo(ushort ID, string Info) {
            this.Invoke("SetInfo", new object[] {
                        ID,
                        Info});
        }
        
        public System.IAsyncResult BeginSetInfo(ushort ID, string Info, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetInfo", new object[] {
                        ID,
                        Info}, callback, asyncState);
        }
        
        public void EndSetInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetIcon", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetIcon(ushort ID, string Icon) {
            this.Invoke("SetIcon", new object[] {
                        ID,
                        Icon});
        }
        
        public System.IAsyncResult BeginSetIcon(ushort ID, string Icon, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetIcon", new object[] {
                        ID,
                        Icon}, callback, asyncState);
        }
        
        public void EndSetIcon(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetSummary", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetSummary(ushort ID, string Summary) {
            this.Invoke("SetSummary", new object[] {
                        ID,
                        Summary});
        }
        
        public System.IAsyncResult BeginSetSummary(ushort ID, string Summary, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSummary", new object[] {
                        ID,
                        Summary}, callback, asyncState);
        }
        
        public void EndSetSummary(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetPosition", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetPosition(ushort ID, int Position) {
            this.Invoke("SetPosition", new object[] {
                        ID,
                        Position});
        }
        
        public System.IAsyncResult BeginSetPosition(ushort ID, int Position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPosition", new object[] {
                        ID,
                        Position}, callback, asyncState);
        }
        
        public void EndSetPosition(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetReadOnly", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetReadOnly(ushort ID, bool ReadOnly) {
            this.Invoke("SetReadOnly", new object[] {
                        ID,
                        ReadOnly});
        }
        
        public System.IAsyncResult BeginSetReadOnly(ushort ID, bool ReadOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetReadOnly", new object[] {
                        ID,
                        ReadOnly}, callback, asyncState);
        }
        
        public void EndSetReadOnly(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#SetHidden", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void SetHidden(ushort ID, bool Hidden) {
            this.Invoke("SetHidden", new object[] {
                        ID,
                        Hidden});
        }
        
        public System.IAsyncResult BeginSetHidden(ushort ID, bool Hidden, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetHidden", new object[] {
                        ID,
                        Hidden}, callback, asyncState);
        }
        
        public void EndSetHidden(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#ObjectExists", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ObjectExists(ushort ID) {
            object[] results = this.Invoke("ObjectExists", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginObjectExists(ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ObjectExists", new object[] {
                        ID}, callback, asyncState);
        }
        
        public bool EndObjectExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#CheckObject", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        public void CheckObject(ushort ID) {
            this.Invoke("CheckObject", new object[] {
                        ID});
        }
        
        public System.IAsyncResult BeginCheckObject(ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckObject", new object[] {
                        ID}, callback, asyncState);
        }
        
        public void EndCheckObject(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetObject", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSObject GetObject(ushort ID) {
            object[] results = this.Invoke("GetObject", new object[] {
                        ID});
            return ((TIPSObject)(results[0]));
        }
        
        public System.IAsyncResult BeginGetObject(ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetObject", new object[] {
                        ID}, callback, asyncState);
        }
        
        public TIPSObject EndGetObject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSObject)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetObjects", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSObject[] GetObjects(ushort[] IDs) {
            object[] results = this.Invoke("GetObjects", new object[] {
                        IDs});
            return ((TIPSObject[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetObjects(ushort[] IDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetObjects", new object[] {
                        IDs}, callback, asyncState);
        }
        
        public TIPSObject[] EndGetObjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSObject[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetObjectList", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetObjectList() {
            object[] results = this.Invoke("GetObjectList", new object[0]);
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetObjectList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetObjectList", new object[0], callback, asyncState);
        }
        
        public ushort[] EndGetObjectList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetObjectIDByName", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetObjectIDByName(string Name, ushort ParentID) {
            object[] results = this.Invoke("GetObjectIDByName", new object[] {
                        Name,
                        ParentID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetObjectIDByName(string Name, ushort ParentID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetObjectIDByName", new object[] {
                        Name,
                        ParentID}, callback, asyncState);
        }
        
        public ushort EndGetObjectIDByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetObjectIDByNameEx", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetObjectIDByNameEx(string Name, ushort ParentID, TIPSObjectType ObjectType) {
            object[] results = this.Invoke("GetObjectIDByNameEx", new object[] {
                        Name,
                        ParentID,
                        ObjectType});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetObjectIDByNameEx(string Name, ushort ParentID, TIPSObjectType ObjectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetObjectIDByNameEx", new object[] {
                        Name,
                        ParentID,
                        ObjectType}, callback, asyncState);
        }
        
        public ushort EndGetObjectIDByNameEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#HasChildren", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool HasChildren(ushort ID) {
            object[] results = this.Invoke("HasChildren", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginHasChildren(ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HasChildren", new object[] {
                        ID}, callback, asyncState);
        }
        
        public bool EndHasChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#IsChild", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool IsChild(ushort ID, ushort Parent, bool Recursive) {
            object[] results = this.Invoke("IsChild", new object[] {
                        ID,
                        Parent,
                        Recursive});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsChild(ushort ID, ushort Parent, bool Recursive, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsChild", new object[] {
                        ID,
                        Parent,
                        Recursive}, callback, asyncState);
        }
        
        public bool EndIsChild(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetChildrenIDs", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetChildrenIDs(ushort ID) {
            object[] results = this.Invoke("GetChildrenIDs", new object[] {
                        ID});
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetChildrenIDs(ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetChildrenIDs", new object[] {
                        ID}, callback, asyncState);
        }
        
        public ushort[] EndGetChildrenIDs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#IsPersistent", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool IsPersistent(ushort ID) {
            object[] results = this.Invoke("IsPersistent", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsPersistent(ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsPersistent", new object[] {
                        ID}, callback, asyncState);
        }
        
        public bool EndIsPersistent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetName", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetName(ushort ID) {
            object[] results = this.Invoke("GetName", new object[] {
                        ID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetName(ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetName", new object[] {
                        ID}, callback, asyncState);
        }
        
        public string EndGetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetParent", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetParent(ushort ID) {
            object[] results = this.Invoke("GetParent", new object[] {
                        ID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetParent(ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParent", new object[] {
                        ID}, callback, asyncState);
        }
        
        public ushort EndGetParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetLocation", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetLocation(ushort ID) {
            object[] results = this.Invoke("GetLocation", new object[] {
                        ID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLocation(ushort ID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocation", new object[] {
                        ID}, callback, asyncState);
        }
        
        public string EndGetLocation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSObjectManager#GetLocations", RequestNamespace="urn:UIPSTypes-IIPSObjectManager", ResponseNamespace="urn:UIPSTypes-IIPSObjectManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] GetLocations(ushort[] IDs) {
            object[] results = this.Invoke("GetLocations", new object[] {
                        IDs});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLocations(ushort[] IDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocations", new object[] {
                        IDs}, callback, asyncState);
        }
        
        public string[] EndGetLocations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSObject {
        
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
    }
}
