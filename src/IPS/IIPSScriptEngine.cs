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
    [System.Web.Services.WebServiceBindingAttribute(Name="IIPSScriptEnginebinding", Namespace="http://localhost/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSPHPVariable))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSPHPFunction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSPHPInstance))]
    public class IIPSScriptEngineservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public IIPSScriptEngineservice() {
            this.Url = "http://scripthost.example:3773/soap/IIPSScriptEngine";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#GetFunctionList", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSPHPFunction[] GetFunctionList(ushort Filter) {
            object[] results = this.Invoke("GetFunctionList", new object[] {
                        Filter});
            return ((TIPSPHPFunction[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetFunctionList(ushort Filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFunctionList", new object[] {
                        Filter}, callback, asyncState);
        }
        
        public TIPSPHPFunction[] EndGetFunctionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSPHPFunction[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ScriptThreadExists", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ScriptThreadExists(int ThreadID) {
            object[] results = this.Invoke("ScriptThreadExists", new object[] {
                        ThreadID});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginScriptThreadExists(int ThreadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScriptThreadExists", new object[] {
                        ThreadID}, callback, asyncState);
        }
        
        public bool EndScriptThreadExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#CheckScriptThread", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        public void CheckScriptThread(int ThreadID) {
            this.Invoke("CheckScriptThread", new object[] {
                        ThreadID});
        }
        
        public System.IAsyncResult BeginCheckScriptThread(int ThreadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckScriptThread", new object[] {
                        ThreadID}, callback, asyncState);
        }
        
        public void EndCheckScriptThread(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#GetScriptThread", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSScriptThreadInfo GetScriptThread(int ThreadID) {
            object[] results = this.Invoke("GetScriptThread", new object[] {
                        ThreadID});
            return ((TIPSScriptThreadInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetScriptThread(int ThreadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScriptThread", new object[] {
                        ThreadID}, callback, asyncState);
        }
        
        public TIPSScriptThreadInfo EndGetScriptThread(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSScriptThreadInfo)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#GetScriptThreads", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TIPSScriptThreadInfo[] GetScriptThreads(int[] ThreadIDs) {
            object[] results = this.Invoke("GetScriptThreads", new object[] {
                        ThreadIDs});
            return ((TIPSScriptThreadInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetScriptThreads(int[] ThreadIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScriptThreads", new object[] {
                        ThreadIDs}, callback, asyncState);
        }
        
        public TIPSScriptThreadInfo[] EndGetScriptThreads(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TIPSScriptThreadInfo[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#GetScriptThreadList", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int[] GetScriptThreadList() {
            object[] results = this.Invoke("GetScriptThreadList", new object[0]);
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetScriptThreadList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScriptThreadList", new object[0], callback, asyncState);
        }
        
        public int[] EndGetScriptThreadList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteScript", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ExecuteScript(ushort ScriptID, bool DoWait) {
            object[] results = this.Invoke("ExecuteScript", new object[] {
                        ScriptID,
                        DoWait});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteScript(ushort ScriptID, bool DoWait, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteScript", new object[] {
                        ScriptID,
                        DoWait}, callback, asyncState);
        }
        
        public string EndExecuteScript(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteFile", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ExecuteFile(string ScriptFile, bool DoWait) {
            object[] results = this.Invoke("ExecuteFile", new object[] {
                        ScriptFile,
                        DoWait});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteFile(string ScriptFile, bool DoWait, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteFile", new object[] {
                        ScriptFile,
                        DoWait}, callback, asyncState);
        }
        
        public string EndExecuteFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteText", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ExecuteText(string ScriptText, bool DoWait) {
            object[] results = this.Invoke("ExecuteText", new object[] {
                        ScriptText,
                        DoWait});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteText(string ScriptText, bool DoWait, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteText", new object[] {
                        ScriptText,
                        DoWait}, callback, asyncState);
        }
        
        public string EndExecuteText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteScriptEx", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        public void ExecuteScriptEx(ushort ScriptID, string Sender, bool DoWait, ref TIPSExecuteInfo ExecuteInfo) {
            object[] results = this.Invoke("ExecuteScriptEx", new object[] {
                        ScriptID,
                        Sender,
                        DoWait,
                        ExecuteInfo});
            ExecuteInfo = ((TIPSExecuteInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteScriptEx(ushort ScriptID, string Sender, bool DoWait, TIPSExecuteInfo ExecuteInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteScriptEx", new object[] {
                        ScriptID,
                        Sender,
                        DoWait,
                        ExecuteInfo}, callback, asyncState);
        }
        
        public void EndExecuteScriptEx(System.IAsyncResult asyncResult, out TIPSExecuteInfo ExecuteInfo) {
            object[] results = this.EndInvoke(asyncResult);
            ExecuteInfo = ((TIPSExecuteInfo)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteFileEx", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        public void ExecuteFileEx(string ScriptFile, string Sender, bool DoWait, ref TIPSExecuteInfo ExecuteInfo) {
            object[] results = this.Invoke("ExecuteFileEx", new object[] {
                        ScriptFile,
                        Sender,
                        DoWait,
                        ExecuteInfo});
            ExecuteInfo = ((TIPSExecuteInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteFileEx(string ScriptFile, string Sender, bool DoWait, TIPSExecuteInfo ExecuteInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteFileEx", new object[] {
                        ScriptFile,
                        Sender,
                        DoWait,
                        ExecuteInfo}, callback, asyncState);
        }
        
        public void EndExecuteFileEx(System.IAsyncResult asyncResult, out TIPSExecuteInfo ExecuteInfo) {
            object[] results = this.EndInvoke(asyncResult);
            ExecuteInfo = ((TIPSExecuteInfo)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSScriptEngine#ExecuteTextEx", RequestNamespace="urn:UIPSTypes-IIPSScriptEngine", ResponseNamespace="urn:UIPSTypes-IIPSScriptEngine")]
        public void ExecuteTextEx(string ScriptText, string Sender, bool DoWait, ref TIPSExecuteInfo ExecuteInfo) {
            object[] results = this.Invoke("ExecuteTextEx", new object[] {
                        ScriptText,
                        Sender,
                        DoWait,
                        ExecuteInfo});
            ExecuteInfo = ((TIPSExecuteInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteTextEx(string ScriptText, string Sender, bool DoWait, TIPSExecuteInfo ExecuteInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteTextEx", new object[] {
                        ScriptText,
                        Sender,
                        DoWait,
                        ExecuteInfo}, callback, asyncState);
        }
        
        public void EndExecuteTextEx(System.IAsyncResult asyncResult, out TIPSExecuteInfo ExecuteInfo) {
            object[] results = this.EndInvoke(asyncResult);
            ExecuteInfo = ((TIPSExecuteInfo)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSPHPFunction {
        
        public string FunctionName;
        
        public TIPSPHPParameterInfo[] Parameters;
        
        public TIPSPHPParameterInfo Result;
        
        public TIPSPHPInstance[] Instances;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSPHPParameterInfo {
        
        public string Description;
        
        public TIPSVarType Type_;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSVarIndex {
        
        public TIPSVarIndexType IndexType;
        
        public int IndexInt;
        
        public string IndexStr;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSVarValue {
        
        public TIPSVarIndex ValueIndex;
        
        public TIPSVarType ValueType;
        
        public bool ValueBoolean;
        
        public int ValueInteger;
        
        public double ValueFloat;
        
        public string ValueString;
        
        public object ValueVariant;
        
        public TIPSVarValue[] ValueArray;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSPHPVariable {
        
        public string VariableName;
        
        public TIPSVarValue VariableValue;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSExecuteInfo {
        
        public TReqMethod RequestMethod;
        
        public string QueryString;
        
        public TIPSPHPVariable[] ServerVariables;
        
        public string Cookies;
        
        public string ScriptResult;
        
        public string[] ScriptHeaders;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSScriptThreadInfo {
        
        public uint ThreadID;
        
        public uint ExecuteCount;
        
        public System.DateTime StartTime;
        
        public string Sender;
        
        public string FilePath;
        
        public ushort ScriptID;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
    public class TIPSPHPInstance {
        
        public ushort InstanceID;
        
        public bool Singleton;
    }
}
