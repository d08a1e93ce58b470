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
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSVariableManagerbinding", Namespace="http://localhost/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSValueAssociation))]
    public class IIPSVariableManagerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public IIPSVariableManagerservice() {
            this.Url = "http://automation-server.example:3773/soap/IIPSVariableManager";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#CreateVariable",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort CreateVariable(TIPSVarType VarType) {
            object[] results = this.Invoke("CreateVariable", new object[] {
                        VarType});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateVariable(TIPSVarType VarType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVariable", new object[] {
                        VarType}, callback, asyncState);
        }
        
        public ushort EndCreateVariable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#CreateVariableEx",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort CreateVariableEx(TIPSVarType VarType, ushort VariableID) {
            object[] results = this.Invoke("CreateVariableEx", new object[] {
                        VarType,
                        VariableID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateVariableEx(TIPSVarType VarType, ushort VariableID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVariableEx", new object[] {
                        VarType,
                        VariableID}, callback, asyncState);
        }
        
        public ushort EndCreateVariableEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#DeleteVariable",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void DeleteVariable(ushort VariableID) {
            this.Invoke("DeleteVariable", new object[] {
                        VariableID});
        }
        
        public System.IAsyncResult BeginDeleteVariable(ushort VariableID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVariable", new object[] {
                        VariableID}, callback, asyncState);
        }
        
        public void EndDeleteVariable(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#ReadVariableBoolean",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ReadVariableBoolean(ushort VariableID) {
            object[] results = this.Invoke("ReadVariableBoolean", new object[] {
                        VariableID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginReadVariableBoolean(ushort VariableID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadVariableBoolean", new object[] {
                        VariableID}, callback, asyncState);
        }
        
        public bool EndReadVariableBoolean(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#WriteVariableBoolean",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void WriteVariableBoolean(ushort VariableID, bool VarValue) {
            this.Invoke("WriteVariableBoolean", new object[] {
                        VariableID,
                        VarValue});
        }
        
        public System.IAsyncResult BeginWriteVariableBoolean(ushort VariableID, bool VarValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteVariableBoolean", new object[] {
                        VariableID,
                        VarValue}, callback, asyncState);
        }
        
        public void EndWriteVariableBoolean(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#ReadVariableInteger",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int ReadVariableInteger(ushort VariableID) {
            object[] results = this.Invoke("ReadVariableInteger", new object[] {
                        VariableID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginReadVariableInteger(ushort VariableID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadVariableInteger", new object[] {
                        VariableID}, callback, asyncState);
        }
        
        public int EndReadVariableInteger(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#WriteVariableInteger",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void WriteVariableInteger(ushort VariableID, int VarValue) {
            this.Invoke("WriteVariableInteger", new object[] {
                        VariableID,
                        VarValue});
        }
        
        public System.IAsyncResult BeginWriteVariableInteger(ushort VariableID, int VarValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteVariableInteger", new object[] {
                        VariableID,
                        VarValue}, callback, asyncState);
        }
        
        public void EndWriteVariableInteger(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#ReadVariableFloat",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public double ReadVariableFloat(ushort VariableID) {
            object[] results = this.Invoke("ReadVariableFloat", new object[] {
                        VariableID});
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BeginReadVariableFloat(ushort VariableID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadVariableFloat", new object[] {
                        VariableID}, callback, asyncState);
        }
        
        public double EndReadVariableFloat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#WriteVariableFloat",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void WriteVariableFloat(ushort VariableID, double VarValue) {
            this.Invoke("WriteVariableFloat", new object[] {
                        VariableID,
                        VarValue});
        }
        
        public System.IAsyncResult BeginWriteVariableFloat(ushort VariableID, double VarValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteVariableFloat", new object[] {
                        VariableID,
                        VarValue}, callback, asyncState);
        }
        
        public void EndWriteVariableFloat(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#ReadVariableString",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ReadVariableString(ushort VariableID) {
            object[] results = this.Invoke("ReadVariableString", new object[] {
                        VariableID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginReadVariableString(ushort VariableID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadVariableString", new object[] {
                        VariableID}, callback, asyncState);
        }
        
        public string EndReadVariableString(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#WriteVariableString",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void WriteVariableString(ushort VariableID, string VarValue) {
            this.Invoke("WriteVariableString", new object[] {
                        VariableID,
                        VarValue});
        }
        
        public System.IAsyncResult BeginWriteVariableString(ushort VariableID, string VarValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteVariableString", new object[] {
                        VariableID,
                        VarValue}, callback, asyncState);
        }
        
        public void EndWriteVariableString(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#ReadVariableStringEx",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ReadVariableStringEx(ushort VariableID, ref bool Base64Encoded) {
            object[] results = this.Invoke("ReadVariableStringEx", new object[] {
                        VariableID,
                        Base64Encoded});
            Base64Encoded = ((bool)(results[1]));
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginReadVariableStringEx(ushort VariableID, bool Base64Encoded, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadVariableStringEx", new object[] {
                        VariableID,
                        Base64Encoded}, callback, asyncState);
        }
        
        public string EndReadVariableStringEx(System.IAsyncResult asyncResult, out bool Base64Encoded) {
            object[] results = this.EndInvoke(asyncResult);
            Base64Encoded = ((bool)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#WriteVariableStringEx",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void WriteVariableStringEx(ushort VariableID, string VarValue, bool Base64Encoded) {
            this.Invoke("WriteVariableStringEx", new object[] {
                        VariableID,
                        VarValue,
                        Base64Encoded});
        }
        
        public System.IAsyncResult BeginWriteVariableStringEx(ushort VariableID, string VarValue, bool Base64Encoded, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteVariableStringEx", new object[] {
                        VariableID,
                        VarValue,
                        Base64Encoded}, callback, asyncState);
        }
        
        public void EndWriteVariableStringEx(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableID",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetVariableID(string VarName) {
            object[] results = this.Invoke("GetVariableID", new object[] {
                        VarName});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetVariableID(string VarName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVariableID", new object[] {
                        VarName}, callback, asyncState);
        }
        
        public ushort EndGetVariableID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#VariableExists",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool VariableExists(ushort VariableID) {
            object[] results = this.Invoke("VariableExists", new object[] {
                        VariableID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginVariableExists(ushort VariableID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VariableExists", new object[] {
                        VariableID}, callback, asyncState);
        }
        
        public bool EndVariableExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#CheckVariable",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void CheckVariable(ushort VariableID) {
            this.Invoke("CheckVariable", new object[] {
                        VariableID});
        }
        
        public System.IAsyncResult BeginCheckVariable(ushort VariableID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckVariable", new object[] {
                        VariableID}, callback, asyncState);
        }
        
        public void EndCheckVariable(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariable",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSVariable GetVariable(ushort VariableID) {
            object[] results = this.Invoke("GetVariable", new object[] {
                        VariableID});
            return ((TIPSVariable)(results[0]));
        }
        
        public System.IAsyncResult BeginGetVariable(ushort VariableID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVariable", new object[] {
                        VariableID}, callback, asyncState);
        }
        
        public TIPSVariable EndGetVariable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSVariable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariables",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSVariable[] GetVariables(ushort[] VariableIDs) {
            object[] results = this.Invoke("GetVariables", new object[] {
                        VariableIDs});
            return ((TIPSVariable[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetVariables(ushort[] VariableIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVariables", new object[] {
                        VariableIDs}, callback, asyncState);
        }
        
        public TIPSVariable[] EndGetVariables(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSVariable[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableList",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] GetVariableList() {
            object[] results = this.Invoke("GetVariableList", new object[0]);
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetVariableList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVariableList", new object[0], callback, asyncState);
        }
        
        public ushort[] EndGetVariableList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableIDByName",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort GetVariableIDByName(string Name, ushort ParentID) {
            object[] results = this.Invoke("GetVariableIDByName", new object[] {
                        Name,
                        ParentID});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginGetVariableIDByName(string Name, ushort ParentID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVariableIDByName", new object[] {
                        Name,
                        ParentID}, callback, asyncState);
        }
        
        public ushort EndGetVariableIDByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableCustomProfile",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableCustomProfile(ushort VariableID, string VarProfileName) {
            this.Invoke("SetVariableCustomProfile", new object[] {
                        VariableID,
                        VarProfileName});
        }
        
        public System.IAsyncResult BeginSetVariableCustomProfile(ushort VariableID, string VarProfileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVariableCustomProfile", new object[] {
                        VariableID,
                        VarProfileName}, callback, asyncState);
        }
        
        public void EndSetVariableCustomProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableCustomAction",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableCustomAction(ushort VariableID, ushort ScriptID) {
            this.Invoke("SetVariableCustomAction", new object[] {
                        VariableID,
                        ScriptID});
        }
        
        public System.IAsyncResult BeginSetVariableCustomAction(ushort VariableID, ushort ScriptID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVariableCustomAction", new object[] {
                        VariableID,
                        ScriptID}, callback, asyncState);
        }
        
        public void EndSetVariableCustomAction(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#CreateVariableProfile",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void CreateVariableProfile(string VarProfileName, TIPSVarType VarProfileType) {
            this.Invoke("CreateVariableProfile", new object[] {
                        VarProfileName,
                        VarProfileType});
        }
        
        public System.IAsyncResult BeginCreateVariableProfile(string VarProfileName, TIPSVarType VarProfileType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVariableProfile", new object[] {
                        VarProfileName,
                        VarProfileType}, callback, asyncState);
        }
        
        public void EndCreateVariableProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#DeleteVariableProfile",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void DeleteVariableProfile(string VarProfileName) {
            this.Invoke("DeleteVariableProfile", new object[] {
                        VarProfileName});
        }
        
        public System.IAsyncResult BeginDeleteVariableProfile(string VarProfileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVariableProfile", new object[] {
                        VarProfileName}, callback, asyncState);
        }
        
        public void EndDeleteVariableProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileText",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileText(string VarProfileName, string Prefix, string Suffix) {
            this.Invoke("SetVariableProfileText", new object[] {
                        VarProfileName,
                        Prefix,
                        Suffix});
        }
        
        public System.IAsyncResult BeginSetVariableProfileText(string VarProfileName, string Prefix, string Suffix, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVariableProfileText", new object[] {
                        VarProfileName,
                        Prefix,
                        Suffix}, callback, asyncState);
        }
        
        public void EndSetVariableProfileText(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileValues",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileValues(string VarProfileName, double MinValue, double MaxValue, double StepSize) {
            this.Invoke("SetVariableProfileValues", new object[] {
                        VarProfileName,
                        MinValue,
                        MaxValue,
                        StepSize});
        }
        
        public System.IAsyncResult BeginSetVariableProfileValues(string VarProfileName, double MinValue, double MaxValue, double StepSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVariableProfileValues", new object[] {
                        VarProfileName,
                        MinValue,
                        MaxValue,
                        StepSize}, callback, asyncState);
        }
        
        public void EndSetVariableProfileValues(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileDigits",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileDigits(string VarProfileName, int Digits) {
            this.Invoke("SetVariableProfileDigits", new object[] {
                        VarProfileName,
                        Digits});
        }
        
        public System.IAsyncResult BeginSetVariableProfileDigits(string VarProfileName, int Digits, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVariableProfileDigits", new object[] {
                        VarProfileName,
                        Digits}, callback, asyncState);
        }
        
        public void EndSetVariableProfileDigits(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileAssociation",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileAssociation(string VarProfileName, double AssociationValue, string AssociationName, string AssociationIcon) {
            this.Invoke("SetVariableProfileAssociation", new object[] {
                        VarProfileName,
                        AssociationValue,
                        AssociationName,
                        AssociationIcon});
        }
        
        public System.IAsyncResult BeginSetVariableProfileAssociation(string VarProfileName, double AssociationValue, string AssociationName, string AssociationIcon, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVariableProfileAssociation", new object[] {
                        VarProfileName,
                        AssociationValue,
                        AssociationName,
                        AssociationIcon}, callback, asyncState);
        }
        
        public void EndSetVariableProfileAssociation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileAssociations",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileAssociations(string VarProfileName, TIPSValueAssociation[] Associations) {
            this.Invoke("SetVariableProfileAssociations", new object[] {
                        VarProfileName,
                        Associations});
        }
        
        public System.IAsyncResult BeginSetVariableProfileAssociations(string VarProfileName, TIPSValueAssociation[] Associations, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVariableProfileAssociations", new object[] {
                        VarProfileName,
                        Associations}, callback, asyncState);
        }
        
        public void EndSetVariableProfileAssociations(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#SetVariableProfileIcon",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void SetVariableProfileIcon(string VarProfileName, string Icon) {
            this.Invoke("SetVariableProfileIcon", new object[] {
                        VarProfileName,
                        Icon});
        }
        
        public System.IAsyncResult BeginSetVariableProfileIcon(string VarProfileName, string Icon, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVariableProfileIcon", new object[] {
                        VarProfileName,
                        Icon}, callback, asyncState);
        }
        
        public void EndSetVariableProfileIcon(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#VariableProfileExists",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool VariableProfileExists(string VarProfileName) {
            object[] results = this.Invoke("VariableProfileExists", new object[] {
                        VarProfileName});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginVariableProfileExists(string VarProfileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VariableProfileExists", new object[] {
                        VarProfileName}, callback, asyncState);
        }
        
        public bool EndVariableProfileExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#CheckVariableProfile",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        public void CheckVariableProfile(string VarProfileName) {
            this.Invoke("CheckVariableProfile", new object[] {
                        VarProfileName});
        }
        
        public System.IAsyncResult BeginCheckVariableProfile(string VarProfileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckVariableProfile", new object[] {
                        VarProfileName}, callback, asyncState);
        }
        
        public void EndCheckVariableProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableProfile",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSVarProfile GetVariableProfile(string VarProfileName) {
            object[] results = this.Invoke("GetVariableProfile", new object[] {
                        VarProfileName});
            return ((TIPSVarProfile)(results[0]));
        }
        
        public System.IAsyncResult BeginGetVariableProfile(string VarProfileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVariableProfile", new object[] {
                        VarProfileName}, callback, asyncState);
        }
        
        public TIPSVarProfile EndGetVariableProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSVarProfile)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableProfiles",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSVarProfile[] GetVariableProfiles(string[] VarProfileNames) {
            object[] results = this.Invoke("GetVariableProfiles", new object[] {
                        VarProfileNames});
            return ((TIPSVarProfile[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetVariableProfiles(string[] VarProfileNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVariableProfiles", new object[] {
                        VarProfileNames}, callback, asyncState);
        }
        
        public TIPSVarProfile[] EndGetVariableProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSVarProfile[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableProfileList",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] GetVariableProfileList() {
            object[] results = this.Invoke("GetVariableProfileList", new object[0]);
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetVariableProfileList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVariableProfileList", new object[0], callback, asyncState);
        }
        
        public string[] EndGetVariableProfileList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSVariableManager#GetVariableProfileListByType",RequestNamespace="urn:UIPSTypes-IIPSVariableManager", ResponseNamespace="urn:UIPSTypes-IIPSVariableManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] GetVariableProfileListByType(TIPSVarType VarProfileType) {
            object[] results = this.Invoke("GetVariableProfileListByType", new object[] {
                        VarProfileType});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetVariableProfileListByType(TIPSVarType VarProfileType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVariableProfileListByType", new object[] {
                        VarProfileType}, callback, asyncState);
        }
        
        public string[] EndGetVariableProfileListByType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
    }
}
