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
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSLinkManagerbinding", Namespace="http://localhost/")]
    public class IIPSLinkManagerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public IIPSLinkManagerservice() {
            this.Url = "http://home-server.example:3773/soap/IIPSLinkManager";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSLinkManager#CreateLink", RequestNamespace="urn:UIPSTypes-IIPSLinkManager", ResponseNamespace="urn:UIPSTypes-IIPSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort CreateLink() {
            object[] results = this.Invoke("CreateLink", new object[0]);
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateLink(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLink", new object[0], callback, asyncState);
        }
        
        public ushort EndCreateLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSLinkManager#CreateLinkEx", RequestNamespace="urn:UIPSTypes-IIPSLinkManager", ResponseNamespace="urn:UIPSTypes-IIPSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort CreateLinkEx(ushort LinkID) {
            object[] results = this.Invoke("CreateLinkEx", new object[] {
                        LinkID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateLinkEx(ushort LinkID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLinkEx", new object[] {
                        LinkID}, callback, asyncState);
        }
        
        public ushort EndCreateLinkEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSLinkManager#DeleteLink", RequestNamespace="urn:UIPSTypes-IIPSLinkManager", ResponseNamespace="urn:UIPSTypes-IIPSLinkManager")]
        public void DeleteLink(ushort LinkID) {
            this.Invoke("DeleteLink", new object[] {
                        LinkID});
        }
        
        public System.IAsyncResult BeginDeleteLink(ushort LinkID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteLink", new object[] {
                        LinkID}, callback, asyncState);
        }
        
        public void EndDeleteLink(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSLinkManager#SetLinkChildID", RequestNamespace="urn:UIPSTypes-IIPSLinkManager", ResponseNamespace="urn:UIPSTypes-IIPSLinkManager")]
        public void SetLinkChildID(ushort LinkID, ushort ChildID) {
            this.Invoke("SetLinkChildID", new object[] {
                        LinkID,
                        ChildID});
        }
        
        public System.IAsyncResult BeginSetLinkChildID(ushort LinkID, ushort ChildID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLinkChildID", new object[] {
                        LinkID,
                        ChildID}, callback, asyncState);
        }
        
        public void EndSetLinkChildID(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSLinkManager#LinkExists", RequestNamespace="urn:UIPSTypes-IIPSLinkManager", ResponseNamespace="urn:UIPSTypes-IIPSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool LinkExists(ushort LinkID) {
            object[] results = this.Invoke("LinkExists", new object[] {
                        LinkID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginLinkExists(ushort LinkID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LinkExists", new object[] {
                        LinkID}, callback, asyncState);
        }
        
        public bool EndLinkExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSLinkManager#CheckLink", RequestNamespace="urn:UIPSTypes-IIPSLinkManager", ResponseNamespace="urn:UIPSTypes-IIPSLinkManager")]
        public void CheckLink(ushort LinkID) {
            this.Invoke("CheckLink", new object[] {
                        LinkID});
        }
        
        public System.IAsyncResult BeginCheckLink(ushort LinkID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckLink", new object[] {
                        LinkID}, callback, asyncState);
        }
        
        public void EndCheckLink(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSLinkManager#GetLink", RequestNamespace="urn:UIPSTypes-IIPSLinkManager", ResponseNamespace="urn:UIPSTypes-IIPSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSLink GetLink(ushort LinkID) {
            object[] results = this.Invoke("GetLink", new object[] {
                        LinkID});
            return ((TIPSLink)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLink(ushort LinkID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLink", new object[] {
                        LinkID}, callback, asyncState);
        }
        
        public TIPSLink EndGetLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSLink)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSLinkManager#GetLinks", RequestNamespace="urn:UIPSTypes-IIPSLinkManager", ResponseNamespace="urn:UIPSTypes-IIPSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSLink[] GetLinks(ushort[] LinkIDs) {
            object[] results = this.Invoke("GetLinks", new object[] {
                        LinkIDs});
            return ((TIPSLink[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLinks(ushort[] LinkIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLinks", new object[] {
                        LinkIDs}, callback, asyncState);
        }
        
        public TIPSLink[] EndGetLinks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSLink[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSLinkManager#GetLinkList", RequestNamespace="urn:UIPSTypes-IIPSLinkManager", ResponseNamespace="urn:UIPSTypes-IIPSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetLinkList() {
            object[] results = this.Invoke("GetLinkList", new object[0]);
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLinkList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLinkList", new object[0], callback, asyncState);
        }
        
        public ushort[] EndGetLinkList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSLinkManager#GetLinkIDByName", RequestNamespace="urn:UIPSTypes-IIPSLinkManager", ResponseNamespace="urn:UIPSTypes-IIPSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetLinkIDByName(string Name, ushort ParentID) {
            object[] results = this.Invoke("GetLinkIDByName", new object[] {
                        Name,
                        ParentID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLinkIDByName(string Name, ushort ParentID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLinkIDByName", new object[] {
                        Name,
                        ParentID}, callback, asyncState);
        }
        
        public ushort EndGetLinkIDByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSLink {
        
        public ushort LinkID;
        
        public ushort LinkChildID;
    }
}

#pragma warning restore 1591
