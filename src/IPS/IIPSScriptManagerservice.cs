namespace IPS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSScriptManagerbinding", Namespace="http://localhost/")]
    public class IIPSScriptManagerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public IIPSScriptManagerservice() {
            this.Url = "http://scripthost.example:3773/soap/IIPSScriptManager";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#CreateScript", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort CreateScript(TIPSScriptType ScriptType) {
            object[] results = this.Invoke("CreateScript", new object[] {
                        ScriptType});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateScript(TIPSScriptType ScriptType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateScript", new object[] {
                        ScriptType}, callback, asyncState);
        }
        
        public ushort EndCreateScript(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#CreateScriptEx", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort CreateScriptEx(TIPSScriptType ScriptType, ushort ScriptID) {
            object[] results = this.Invoke("CreateScriptEx", new object[] {
                        ScriptType,
                        ScriptID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateScriptEx(TIPSScriptType ScriptType, ushort ScriptID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateScriptEx", new object[] {
                        ScriptType,
                        ScriptID}, callback, asyncState);
        }
        
        public ushort EndCreateScriptEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#DeleteScript", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        public void DeleteScript(ushort ScriptID, bool DeleteFile) {
            this.Invoke("DeleteScript", new object[] {
                        ScriptID,
                        DeleteFile});
        }
        
        public System.IAsyncResult BeginDeleteScript(ushort ScriptID, bool DeleteFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteScript", new object[] {
                        ScriptID,
                        DeleteFile}, callback, asyncState);
        }
        
        public void EndDeleteScript(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#SetScriptFile", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        public void SetScriptFile(ushort ScriptID, string ScriptFile) {
            this.Invoke("SetScriptFile", new object[] {
                        ScriptID,
                        ScriptFile});
        }
        
        public System.IAsyncResult BeginSetScriptFile(ushort ScriptID, string ScriptFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetScriptFile", new object[] {
                        ScriptID,
                        ScriptFile}, callback, asyncState);
        }
        
        public void EndSetScriptFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#GetScriptID", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetScriptID(string ScriptName) {
            object[] results = this.Invoke("GetScriptID", new object[] {
                        ScriptName});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetScriptID(string ScriptName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScriptID", new object[] {
                        ScriptName}, callback, asyncState);
        }
        
        public ushort EndGetScriptID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#ScriptExists", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ScriptExists(ushort ScriptID) {
            object[] results = this.Invoke("ScriptExists", new object[] {
                        ScriptID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginScriptExists(ushort ScriptID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScriptExists", new object[] {
                        ScriptID}, callback, asyncState);
        }
        
        public bool EndScriptExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#CheckScript", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        public void CheckScript(ushort ScriptID) {
            this.Invoke("CheckScript", new object[] {
                        ScriptID});
        }
        
        public System.IAsyncResult BeginCheckScript(ushort ScriptID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckScript", new object[] {
                        ScriptID}, callback, asyncState);
        }
        
        public void EndCheckScript(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#GetScript", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSScript GetScript(ushort ScriptID) {
            object[] results = this.Invoke("GetScript", new object[] {
                        ScriptID});
            return ((TIPSScript)(results[0]));
        }
        
        public System.IAsyncResult BeginGetScript(ushort ScriptID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScript", new object[] {
                        ScriptID}, callback, asyncState);
        }
        
        public TIPSScript EndGetScript(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSScript)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#GetScripts", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSScript[] GetScripts(ushort[] ScriptIDs) {
            object[] results = this.Invoke("GetScripts", new object[] {
                        ScriptIDs});
            return ((TIPSScript[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetScripts(ushort[] ScriptIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScripts", new object[] {
                        ScriptIDs}, callback, asyncState);
        }
        
        public TIPSScript[] EndGetScripts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSScript[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#GetScriptList", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetScriptList() {
            object[] results = this.Invoke("GetScriptList", new object[0]);
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetScriptList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScriptList", new object[0], callback, asyncState);
        }
        
        public ushort[] EndGetScriptList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#GetScriptIDByName", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetScriptIDByName(string Name, ushort ParentID) {
            object[] results = this.Invoke("GetScriptIDByName", new object[] {
                        Name,
                        ParentID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetScriptIDByName(string Name, ushort ParentID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScriptIDByName", new object[] {
                        Name,
                        ParentID}, callback, asyncState);
        }
        
        public ushort EndGetScriptIDByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptManager#GetScriptIDByFile", RequestNamespace="urn:UIPSTypes-IIPSScriptManager", ResponseNamespace="urn:UIPSTypes-IIPSScriptManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetScriptIDByFile(string Filepath) {
            object[] results = this.Invoke("GetScriptIDByFile", new object[] {
                        Filepath});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetScriptIDByFile(string Filepath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScriptIDByFile", new object[] {
                        Filepath}, callback, asyncState);
        }
        
        public ushort EndGetScriptIDByFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
    }
}
