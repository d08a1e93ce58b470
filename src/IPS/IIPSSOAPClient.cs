using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace IPS {
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
	[System.Serializable()]
	public class TIPSMessageFilter {
		
		/// <remarks/>
		public int SenderID;
		
		/// <remarks/>
		public int Message;
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
	[System.Serializable()]
	public class TIPSMessage {
		
		/// <remarks/>
		public System.DateTime TimeStamp;
		
		/// <remarks/>
		public ushort SenderID;
		
		/// <remarks/>
		public int Message;
		
		/// <remarks/>
		public object Data;
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:UIPSTypes")]
	[System.Serializable()]
	public class TIPSScript {
		
		/// <remarks/>
		public ushort ScriptID;
		
		/// <remarks/>
		public TIPSScriptType ScriptType;
		
		/// <remarks/>
		public string ScriptFile;
		
		/// <remarks/>
		public bool IsBroken;
		
		/// <remarks/>
		public System.DateTime LastExecute;
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="IIPSSOAPServerbinding", Namespace="http://localhost/")]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSMessage))]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(TIPSMessageFilter))]
	public class IIPSSOAPServerservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		public IIPSSOAPServerservice() {
			this.Url = "http://homeserver.example:3773/soap/IIPSSOAPServer";
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#IsSessionValid", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public bool IsSessionValid(string SessionID) {
			object[] results = this.Invoke("IsSessionValid", new object[] {
						SessionID});
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginIsSessionValid(string SessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("IsSessionValid", new object[] {
						SessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public bool EndIsSessionValid(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#StartSession", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public string StartSession(TIPSFilterType FilterType) {
			object[] results = this.Invoke("StartSession", new object[] {
						FilterType});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginStartSession(TIPSFilterType FilterType, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("StartSession", new object[] {
						FilterType}, callback, asyncState);
		}
		
		/// <remarks/>
		public string EndStartSession(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#AddSessionFilter", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
		public void AddSessionFilter(string SessionID, int SenderID, int Message) {
			this.Invoke("AddSessionFilter", new object[] {
						SessionID,
						SenderID,
						Message});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginAddSessionFilter(string SessionID, int SenderID, int Message, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AddSessionFilter", new object[] {
						SessionID,
						SenderID,
						Message}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndAddSessionFilter(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#RemoveSessionFilter", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
		public void RemoveSessionFilter(string SessionID, int SenderID, int Message) {
			this.Invoke("RemoveSessionFilter", new object[] {
						SessionID,
						SenderID,
						Message});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRemoveSessionFilter(string SessionID, int SenderID, int Message, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("RemoveSessionFilter", new object[] {
						SessionID,
						SenderID,
						Message}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndRemoveSessionFilter(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#ClearSessionFilter", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
		public void ClearSessionFilter(string SessionID) {
			this.Invoke("ClearSessionFilter", new object[] {
						SessionID});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginClearSessionFilter(string SessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ClearSessionFilter", new object[] {
						SessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndClearSessionFilter(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#GetSessionFilter", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TIPSMessageFilter[] GetSessionFilter(string SessionID) {
			object[] results = this.Invoke("GetSessionFilter", new object[] {
						SessionID});
			return ((TIPSMessageFilter[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetSessionFilter(string SessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetSessionFilter", new object[] {
						SessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public TIPSMessageFilter[] EndGetSessionFilter(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TIPSMessageFilter[])(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:UIPSTypes-IIPSSOAPServer#GetSessionMessages", RequestNamespace="urn:UIPSTypes-IIPSSOAPServer", ResponseNamespace="urn:UIPSTypes-IIPSSOAPServer")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TIPSMessage[] GetSessionMessages(string SessionID) {
			object[] results = this.Invoke("GetSessionMessages", new object[] {
						SessionID});
			return ((TIPSMessage[])(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetSessionMessages(string SessionID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetSessionMessages", new object[] {
						SessionID}, callback, asyncState);
		}
		
		/// <remarks/>
		public TIPSMessage[] EndGetSessionMessages(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TIPSMessage[])(results[0]));
		}
	}
}
