namespace IPS {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace=@"urn:UIPSTypes")]
    public class TIPSVariable {
        
        public ushort VariableID;
        
        public string VariableProfile;
        
        public string VariableCustomProfile;
        
        public ushort VariableCustomAction;
        
        public System.DateTime VariableUpdated;
        
        public System.DateTime VariableChanged;
        
        public TIPSVarValue VariableValue;
        
        public bool VariableIsBinary;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace=@"urn:UIPSTypes")]
    public class TIPSVarProfile {
        
        public string ProfileName;
        
        public TIPSVarType ProfileType;
        
        public string Icon;
        
        public string Prefix;
        
        public string Suffix;
        
        public double MinValue;
        
        public double MaxValue;
        
        public double StepSize;
        
        public int Digits;
        
        public TIPSValueAssociation[] Associations;
        
        public bool IsReadOnly;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace=@"urn:UIPSTypes")]
    public class TIPSValueAssociation {
        
        public double Value;
        
        public string Name;
        
        public string Icon;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace=@"urn:UIPSTypes")]
    public enum TIPSFilterType {
        
        ftIncludeFilter,
        
        ftExcludeFilter,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace=@"urn:UIPSTypes")]
    public enum TIPSModuleType {
        
        mtCore,
        
        mtIO,
        
        mtSplitter,
        
        mtDevice,
        
        mtConfigurator,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace=@"urn:UIPSTypes")]
    public enum TIPSObjectType {
        
        otCategory,
        
        otInstance,
        
        otVariable,
        
        otScript,
        
        otEvent,
        
        otMedia,
        
        otLink,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace=@"urn:UIPSTypes")]
    public enum TIPSScriptType {
        
        stPHPScript,
        
        stMacroScript,
        
        stBrickScript,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace=@"urn:UIPSTypes")]
    public enum TIPSVarIndexType {
        
        itInt,
        
        itStr,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace=@"urn:UIPSTypes")]
    public enum TIPSVarType {
        
        vtBoolean,
        
        vtInteger,
        
        vtFloat,
        
        vtString,
        
        vtVariant,
        
        vtArray,
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace=@"urn:UIPSTypes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.2.0.5777")]
    [System.Serializable()]
    public enum TReqMethod {
        
        rmGET,
        
        rmPOST,
    }
}
