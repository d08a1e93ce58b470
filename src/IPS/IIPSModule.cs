#pragma warning disable 1591

namespace IPS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSModulebinding", Namespace="http://localhost/")]
    public class IIPSModuleservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TIDHeader TIDHeaderValue;
        
        public IIPSModuleservice() {
            this.Url = "http://home-server.example:3773/soap/IIPSModule";
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#StatusVariableExists", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool StatusVariableExists(string VariableIdent) {
            object[] results = this.Invoke("StatusVariableExists", new object[] {
                        VariableIdent});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginStatusVariableExists(string VariableIdent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusVariableExists", new object[] {
                        VariableIdent}, callback, asyncState);
        }
        
        public bool EndStatusVariableExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#GetStatusVariable", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSStatusVariable GetStatusVariable(string VariableIdent) {
            object[] results = this.Invoke("GetStatusVariable", new object[] {
                        VariableIdent});
            return ((TIPSStatusVariable)(results[0]));
        }
        
        public System.IAsyncResult BeginGetStatusVariable(string VariableIdent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatusVariable", new object[] {
                        VariableIdent}, callback, asyncState);
        }
        
        public TIPSStatusVariable EndGetStatusVariable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSStatusVariable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#GetStatusVariables", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSStatusVariable[] GetStatusVariables() {
            object[] results = this.Invoke("GetStatusVariables", new object[0]);
            return ((TIPSStatusVariable[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetStatusVariables(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatusVariables", new object[0], callback, asyncState);
        }
        
        public TIPSStatusVariable[] EndGetStatusVariables(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSStatusVariable[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#GetStatusVariableIdents", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] GetStatusVariableIdents() {
            object[] results = this.Invoke("GetStatusVariableIdents", new object[0]);
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetStatusVariableIdents(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatusVariableIdents", new object[0], callback, asyncState);
        }
        
        public string[] EndGetStatusVariableIdents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#SetStatusVariableUseAction", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        public void SetStatusVariableUseAction(string VariableIdent, bool UseAction) {
            this.Invoke("SetStatusVariableUseAction", new object[] {
                        VariableIdent,
                        UseAction});
        }
        
        public System.IAsyncResult BeginSetStatusVariableUseAction(string VariableIdent, bool UseAction, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetStatusVariableUseAction", new object[] {
                        VariableIdent,
                        UseAction}, callback, asyncState);
        }
        
        public void EndSetStatusVariableUseAction(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#GetStatusVariableID", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetStatusVariableID(string VariableIdent) {
            object[] results = this.Invoke("GetStatusVariableID", new object[] {
                        VariableIdent});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetStatusVariableID(string VariableIdent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatusVariableID", new object[] {
                        VariableIdent}, callback, asyncState);
        }
        
        public ushort EndGetStatusVariableID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#SetStatusVariableID", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        public void SetStatusVariableID(string VariableIdent, ushort VariableID) {
            this.Invoke("SetStatusVariableID", new object[] {
                        VariableIdent,
                        VariableID});
        }
        
        public System.IAsyncResult BeginSetStatusVariableID(string VariableIdent, ushort VariableID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetStatusVariableID", new object[] {
                        VariableIdent,
                        VariableID}, callback, asyncState);
        }
        
        public void EndSetStatusVariableID(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#RequestAction", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        public void RequestAction(string VariableIdent, object Value) {
            this.Invoke("RequestAction", new object[] {
                        VariableIdent,
                        Value});
        }
        
        public System.IAsyncResult BeginRequestAction(string VariableIdent, object Value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RequestAction", new object[] {
                        VariableIdent,
                        Value}, callback, asyncState);
        }
        
        public void EndRequestAction(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#SupportsSearching", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool SupportsSearching() {
            object[] results = this.Invoke("SupportsSearching", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSupportsSearching(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupportsSearching", new object[0], callback, asyncState);
        }
        
        public bool EndSupportsSearching(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#DoSearching", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        public void DoSearching(bool Enable) {
            this.Invoke("DoSearching", new object[] {
                        Enable});
        }
        
        public System.IAsyncResult BeginDoSearching(bool Enable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoSearching", new object[] {
                        Enable}, callback, asyncState);
        }
        
        public void EndDoSearching(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#SelectDevice", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        public void SelectDevice(int SearchID) {
            this.Invoke("SelectDevice", new object[] {
                        SearchID});
        }
        
        public System.IAsyncResult BeginSelectDevice(int SearchID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectDevice", new object[] {
                        SearchID}, callback, asyncState);
        }
        
        public void EndSelectDevice(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#IsSearching", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool IsSearching() {
            object[] results = this.Invoke("IsSearching", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsSearching(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsSearching", new object[0], callback, asyncState);
        }
        
        public bool EndIsSearching(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#LoadSettings", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        public void LoadSettings() {
            this.Invoke("LoadSettings", new object[0]);
        }
        
        public System.IAsyncResult BeginLoadSettings(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadSettings", new object[0], callback, asyncState);
        }
        
        public void EndLoadSettings(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#SaveSettings", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        public void SaveSettings() {
            this.Invoke("SaveSettings", new object[0]);
        }
        
        public System.IAsyncResult BeginSaveSettings(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveSettings", new object[0], callback, asyncState);
        }
        
        public void EndSaveSettings(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#HasChanges", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool HasChanges() {
            object[] results = this.Invoke("HasChanges", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginHasChanges(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HasChanges", new object[0], callback, asyncState);
        }
        
        public bool EndHasChanges(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#ResetChanges", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        public void ResetChanges() {
            this.Invoke("ResetChanges", new object[0]);
        }
        
        public System.IAsyncResult BeginResetChanges(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetChanges", new object[0], callback, asyncState);
        }
        
        public void EndResetChanges(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#ApplyChanges", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        public void ApplyChanges() {
            this.Invoke("ApplyChanges", new object[0]);
        }
        
        public System.IAsyncResult BeginApplyChanges(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ApplyChanges", new object[0], callback, asyncState);
        }
        
        public void EndApplyChanges(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSModule#GetInstanceID", RequestNamespace="urn:UIPSTypes-IIPSModule", ResponseNamespace="urn:UIPSTypes-IIPSModule")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetInstanceID() {
            object[] results = this.Invoke("GetInstanceID", new object[0]);
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetInstanceID(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInstanceID", new object[0], callback, asyncState);
        }
        
        public ushort EndGetInstanceID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSStatusVariable {
        
        public string VariableIdent;
        
        public string VariableName;
        
        public TIPSVarType VariableType;
        
        public string VariableProfile;
        
        public int VariablePosition;
        
        public ushort VariableID;
        
        public bool VariableHasAction;
        
        public bool VariableUseAction;
    }
}

#pragma warning restore 1591
