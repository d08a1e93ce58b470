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
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSInstanceManagerbinding", Namespace="http://localhost/")]
    public class IIPSInstanceManagerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public IIPSInstanceManagerservice() {
            this.Url = "http://automation-server.example:3773/soap/IIPSInstanceManager";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#CreateInstance", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort CreateInstance(string ModuleID) {
            object[] results = this.Invoke("CreateInstance", new object[] {
                        ModuleID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateInstance(string ModuleID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateInstance", new object[] {
                        ModuleID}, callback, asyncState);
        }
        
        public ushort EndCreateInstance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#CreateInstanceEx", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort CreateInstanceEx(string ModuleID, ushort InstanceID) {
            object[] results = this.Invoke("CreateInstanceEx", new object[] {
                        ModuleID,
                        InstanceID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateInstanceEx(string ModuleID, ushort InstanceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateInstanceEx", new object[] {
                        ModuleID,
                        InstanceID}, callback, asyncState);
        }
        
        public ushort EndCreateInstanceEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#DeleteInstance", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        public void DeleteInstance(ushort InstanceID) {
            this.Invoke("DeleteInstance", new object[] {
                        InstanceID});
        }
        
        public System.IAsyncResult BeginDeleteInstance(ushort InstanceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteInstance", new object[] {
                        InstanceID}, callback, asyncState);
        }
        
        public void EndDeleteInstance(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#ConnectModuleInstances", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        public void ConnectModuleInstances(string ModuleID) {
            this.Invoke("ConnectModuleInstances", new object[] {
                        ModuleID});
        }
        
        public System.IAsyncResult BeginConnectModuleInstances(string ModuleID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConnectModuleInstances", new object[] {
                        ModuleID}, callback, asyncState);
        }
        
        public void EndConnectModuleInstances(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#DisconnectModuleInstances", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        public void DisconnectModuleInstances(string ModuleID) {
            this.Invoke("DisconnectModuleInstances", new object[] {
                        ModuleID});
        }
        
        public System.IAsyncResult BeginDisconnectModuleInstances(string ModuleID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisconnectModuleInstances", new object[] {
                        ModuleID}, callback, asyncState);
        }
        
        public void EndDisconnectModuleInstances(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#InstanceExists", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool InstanceExists(ushort InstanceID) {
            object[] results = this.Invoke("InstanceExists", new object[] {
                        InstanceID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginInstanceExists(ushort InstanceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InstanceExists", new object[] {
                        InstanceID}, callback, asyncState);
        }
        
        public bool EndInstanceExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#CheckInstance", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        public void CheckInstance(ushort InstanceID) {
            this.Invoke("CheckInstance", new object[] {
                        InstanceID});
        }
        
        public System.IAsyncResult BeginCheckInstance(ushort InstanceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckInstance", new object[] {
                        InstanceID}, callback, asyncState);
        }
        
        public void EndCheckInstance(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstance", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSInstance GetInstance(ushort InstanceID) {
            object[] results = this.Invoke("GetInstance", new object[] {
                        InstanceID});
            return ((TIPSInstance)(results[0]));
        }
        
        public System.IAsyncResult BeginGetInstance(ushort InstanceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInstance", new object[] {
                        InstanceID}, callback, asyncState);
        }
        
        public TIPSInstance EndGetInstance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSInstance)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstances", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSInstance[] GetInstances(ushort[] InstanceIDs) {
            object[] results = this.Invoke("GetInstances", new object[] {
                        InstanceIDs});
            return ((TIPSInstance[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetInstances(ushort[] InstanceIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInstances", new object[] {
                        InstanceIDs}, callback, asyncState);
        }
        
        public TIPSInstance[] EndGetInstances(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSInstance[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstanceList", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetInstanceList() {
            object[] results = this.Invoke("GetInstanceList", new object[0]);
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetInstanceList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInstanceList", new object[0], callback, asyncState);
        }
        
        public ushort[] EndGetInstanceList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstanceListByModuleType", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetInstanceListByModuleType(TIPSModuleType ModuleType) {
            object[] results = this.Invoke("GetInstanceListByModuleType", new object[] {
                        ModuleType});
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetInstanceListByModuleType(TIPSModuleType ModuleType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInstanceListByModuleType", new object[] {
                        ModuleType}, callback, asyncState);
        }
        
        public ushort[] EndGetInstanceListByModuleType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstanceListByModuleID", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetInstanceListByModuleID(string ModuleID) {
            object[] results = this.Invoke("GetInstanceListByModuleID", new object[] {
                        ModuleID});
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetInstanceListByModuleID(string ModuleID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInstanceListByModuleID", new object[] {
                        ModuleID}, callback, asyncState);
        }
        
        public ushort[] EndGetInstanceListByModuleID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetInstanceIDByName", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetInstanceIDByName(string Name, ushort ParentID) {
            object[] results = this.Invoke("GetInstanceIDByName", new object[] {
                        Name,
                        ParentID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetInstanceIDByName(string Name, ushort ParentID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInstanceIDByName", new object[] {
                        Name,
                        ParentID}, callback, asyncState);
        }
        
        public ushort EndGetInstanceIDByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#IsInstanceCompatible", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool IsInstanceCompatible(ushort InstanceID, ushort ParentInstanceID) {
            object[] results = this.Invoke("IsInstanceCompatible", new object[] {
                        InstanceID,
                        ParentInstanceID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsInstanceCompatible(ushort InstanceID, ushort ParentInstanceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsInstanceCompatible", new object[] {
                        InstanceID,
                        ParentInstanceID}, callback, asyncState);
        }
        
        public bool EndIsInstanceCompatible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSInstanceManager#GetCompatibleInstances", RequestNamespace="urn:UIPSTypes-IIPSInstanceManager", ResponseNamespace="urn:UIPSTypes-IIPSInstanceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetCompatibleInstances(ushort InstanceID) {
            object[] results = this.Invoke("GetCompatibleInstances", new object[] {
                        InstanceID});
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCompatibleInstances(ushort InstanceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompatibleInstances", new object[] {
                        InstanceID}, callback, asyncState);
        }
        
        public ushort[] EndGetCompatibleInstances(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable()]
    public class TIPSInstance {
        public ushort InstanceID;
        
        public ushort ParentID;
        
        public bool NeedParent;
        
        public ushort[] ChildrenIDs;
        
        public int InstanceStatus;
        
        public System.DateTime LastChange;
        
        public TIPSBasicModuleInformation ModuleInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable()]
    public class TIPSBasicModuleInformation {
        
        public string ModuleID;
        
        public string ModuleName;
        
        public TIPSModuleType ModuleType;
    }
}
