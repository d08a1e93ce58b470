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
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSFS20binding", Namespace="http://localhost/")]
    public class IIPSFS20service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TIDHeader TIDHeaderValue;

        public IIPSFS20service() {
            this.Url = "http://automation-server.example:3773/soap/IIPSFS20";
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#SetDeviceAddress", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void SetDeviceAddress(string HomeCode, string Address, string SubAddress) {
            this.Invoke("SetDeviceAddress", new object[] {
                        HomeCode,
                        Address,
                        SubAddress});
        }
        
        public System.IAsyncResult BeginSetDeviceAddress(string HomeCode, string Address, string SubAddress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDeviceAddress", new object[] {
                        HomeCode,
                        Address,
                        SubAddress}, callback, asyncState);
        }
        
        public void EndSetDeviceAddress(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#SetEnableReceive", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void SetEnableReceive(bool Enable) {
            this.Invoke("SetEnableReceive", new object[] {
                        Enable});
        }
        
        public System.IAsyncResult BeginSetEnableReceive(bool Enable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetEnableReceive", new object[] {
                        Enable}, callback, asyncState);
        }
        
        public void EndSetEnableReceive(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#SetEnableTimer", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void SetEnableTimer(bool Enable) {
            this.Invoke("SetEnableTimer", new object[] {
                        Enable});
        }
        
        public System.IAsyncResult BeginSetEnableTimer(bool Enable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetEnableTimer", new object[] {
                        Enable}, callback, asyncState);
        }
        
        public void EndSetEnableTimer(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#GetDeviceAddress", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFS20Device GetDeviceAddress() {
            object[] results = this.Invoke("GetDeviceAddress", new object[0]);
            return ((TFS20Device)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDeviceAddress(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDeviceAddress", new object[0], callback, asyncState);
        }
        
        public TFS20Device EndGetDeviceAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TFS20Device)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#GetEnableReceive", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool GetEnableReceive() {
            object[] results = this.Invoke("GetEnableReceive", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEnableReceive(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEnableReceive", new object[0], callback, asyncState);
        }
        
        public bool EndGetEnableReceive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#GetEnableTimer", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool GetEnableTimer() {
            object[] results = this.Invoke("GetEnableTimer", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEnableTimer(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEnableTimer", new object[0], callback, asyncState);
        }
        
        public bool EndGetEnableTimer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#GetInstanceIDforAddress", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetInstanceIDforAddress(string HomeCode, string Address, string SubAddress) {
            object[] results = this.Invoke("GetInstanceIDforAddress", new object[] {
                        HomeCode,
                        Address,
                        SubAddress});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetInstanceIDforAddress(string HomeCode, string Address, string SubAddress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInstanceIDforAddress", new object[] {
                        HomeCode,
                        Address,
                        SubAddress}, callback, asyncState);
        }
        
        public ushort EndGetInstanceIDforAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#SwitchMode", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void SwitchMode(bool DeviceOn) {
            this.Invoke("SwitchMode", new object[] {
                        DeviceOn});
        }
        
        public System.IAsyncResult BeginSwitchMode(bool DeviceOn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SwitchMode", new object[] {
                        DeviceOn}, callback, asyncState);
        }
        
        public void EndSwitchMode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#SwitchDuration", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void SwitchDuration(bool DeviceOn, int Duration) {
            this.Invoke("SwitchDuration", new object[] {
                        DeviceOn,
                        Duration});
        }
        
        public System.IAsyncResult BeginSwitchDuration(bool DeviceOn, int Duration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SwitchDuration", new object[] {
                        DeviceOn,
                        Duration}, callback, asyncState);
        }
        
        public void EndSwitchDuration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#SetIntensity", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void SetIntensity(int Intensity, int Duration) {
            this.Invoke("SetIntensity", new object[] {
                        Intensity,
                        Duration});
        }
        
        public System.IAsyncResult BeginSetIntensity(int Intensity, int Duration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetIntensity", new object[] {
                        Intensity,
                        Duration}, callback, asyncState);
        }
        
        public void EndSetIntensity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#DimUp", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void DimUp() {
            this.Invoke("DimUp", new object[0]);
        }
        
        public System.IAsyncResult BeginDimUp(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DimUp", new object[0], callback, asyncState);
        }
        
        public void EndDimUp(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("TIDHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSModuleTypes-IIPSFS20#DimDown", RequestNamespace="urn:UIPSModuleTypes-IIPSFS20", ResponseNamespace="urn:UIPSModuleTypes-IIPSFS20")]
        public void DimDown() {
            this.Invoke("DimDown", new object[0]);
        }
        
        public System.IAsyncResult BeginDimDown(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DimDown", new object[0], callback, asyncState);
        }
        
        public void EndDimDown(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSModuleTypes")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable()]
    public class TIDHeader : System.Web.Services.Protocols.SoapHeader {
        
        public int ID;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSModuleTypes")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Serializable()]
    public class TFS20Device {
        
        public string HomeCode;
        
        public string Address;
        
        public string SubAddress;
    }

}
