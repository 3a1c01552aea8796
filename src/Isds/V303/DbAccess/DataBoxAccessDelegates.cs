namespace UctoDSWin2.Isds.V303.DbAccess {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public enum tUserType {
        
        /// <remarks/>
        PRIMARY_USER,
        
        /// <remarks/>
        ENTRUSTED_USER,
        
        /// <remarks/>
        ADMINISTRATOR,
        
        /// <remarks/>
        OFFICIAL,
        
        /// <remarks/>
        OFFICIAL_CERT,
        
        /// <remarks/>
        LIQUIDATOR,
        
        /// <remarks/>
        RECEIVER,
        
        /// <remarks/>
        GUARDIAN,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public enum tDbType {
        
        /// <remarks/>
        FO,
        
        /// <remarks/>
        PFO,
        
        /// <remarks/>
        PFO_ADVOK,
        
        /// <remarks/>
        PFO_DANPOR,
        
        /// <remarks/>
        PFO_INSSPR,
        
        /// <remarks/>
        PFO_AUDITOR,
        
        /// <remarks/>
        PFO_ZNALEC,
        
        /// <remarks/>
        PFO_TLUMOCNIK,
        
        /// <remarks/>
        PFO_REQ,
        
        /// <remarks/>
        PO,
        
        /// <remarks/>
        PO_ZAK,
        
        /// <remarks/>
        PO_REQ,
        
        /// <remarks/>
        OVM,
        
        /// <remarks/>
        OVM_NOTAR,
        
        /// <remarks/>
        OVM_EXEKUT,
        
        /// <remarks/>
        OVM_REQ,
        
        /// <remarks/>
        OVM_FO,
        
        /// <remarks/>
        OVM_PFO,
        
        /// <remarks/>
        OVM_PO,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void ChangeISDSPasswordCompletedEventHandler(object sender, ChangeISDSPasswordCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void GetOwnerInfoFromLogin2CompletedEventHandler(object sender, GetOwnerInfoFromLogin2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void GetOwnerInfoFromLoginCompletedEventHandler(object sender, GetOwnerInfoFromLoginCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void GetPasswordInfoCompletedEventHandler(object sender, GetPasswordInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void GetUserInfoFromLogin2CompletedEventHandler(object sender, GetUserInfoFromLogin2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void GetUserInfoFromLoginCompletedEventHandler(object sender, GetUserInfoFromLoginCompletedEventArgs e);
}
