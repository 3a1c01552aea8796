namespace UctoDSWin2.Isds.V303.DbSearch {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tISDSSearchInput3SearchScope {
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        OVM,
        
        /// <remarks/>
        OVM_MAIN,
        
        /// <remarks/>
        OVM_REQ,
        
        /// <remarks/>
        OVM_NOTAR,
        
        /// <remarks/>
        OVM_EXEKUT,
        
        /// <remarks/>
        OVM_FO,
        
        /// <remarks/>
        OVM_PFO,
        
        /// <remarks/>
        OVM_PO,
        
        /// <remarks/>
        PO,
        
        /// <remarks/>
        PO_ZAK,
        
        /// <remarks/>
        PO_REQ,
        
        /// <remarks/>
        PFO,
        
        /// <remarks/>
        PFO_REQ,
        
        /// <remarks/>
        PFO_ADVOK,
        
        /// <remarks/>
        PFO_INSSPR,
        
        /// <remarks/>
        PFO_DANPOR,
        
        /// <remarks/>
        PFO_AUDITOR,
        
        /// <remarks/>
        PFO_ZNALEC,
        
        /// <remarks/>
        PFO_TLUMOCNIK,
        
        /// <remarks/>
        FO,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tISDSSearchInput3SearchType {
        
        /// <remarks/>
        GENERAL,
        
        /// <remarks/>
        ADDRESS,
        
        /// <remarks/>
        ICO,
        
        /// <remarks/>
        IDOVM,
        
        /// <remarks/>
        DBID,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tISDSSearchInputSearchScope {
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        OVM,
        
        /// <remarks/>
        OVM_MAIN,
        
        /// <remarks/>
        OVM_REQ,
        
        /// <remarks/>
        OVM_NOTAR,
        
        /// <remarks/>
        OVM_EXEKUT,
        
        /// <remarks/>
        OVM_FO,
        
        /// <remarks/>
        OVM_PFO,
        
        /// <remarks/>
        OVM_PO,
        
        /// <remarks/>
        PO,
        
        /// <remarks/>
        PO_ZAK,
        
        /// <remarks/>
        PO_REQ,
        
        /// <remarks/>
        PFO,
        
        /// <remarks/>
        PFO_REQ,
        
        /// <remarks/>
        PFO_ADVOK,
        
        /// <remarks/>
        PFO_INSSPR,
        
        /// <remarks/>
        PFO_DANPOR,
        
        /// <remarks/>
        PFO_AUDITOR,
        
        /// <remarks/>
        PFO_ZNALEC,
        
        /// <remarks/>
        PFO_TLUMOCNIK,
        
        /// <remarks/>
        FO,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tISDSSearchInputSearchType {
        
        /// <remarks/>
        GENERAL,
        
        /// <remarks/>
        ADDRESS,
        
        /// <remarks/>
        ICO,
        
        /// <remarks/>
        DBID,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://isds.czechpoint.cz/v20")]
    public enum tPDZSendInputPDZType {
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        Init,
        
        /// <remarks/>
        VoDZ,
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        ciDoneBy,
        
        /// <remarks/>
        ciNewCapacity,
        
        /// <remarks/>
        ciNewFrom,
        
        /// <remarks/>
        ciNewTo,
        
        /// <remarks/>
        ciOldCapacity,
        
        /// <remarks/>
        ciOldFrom,
        
        /// <remarks/>
        ciOldTo,
        
        /// <remarks/>
        ciPDZID,
        
        /// <remarks/>
        ciRecipientID,
        
        /// <remarks/>
        ciTransID,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void CheckDataBoxCompletedEventHandler(object sender, CheckDataBoxCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DataBoxCreditInfoCompletedEventHandler(object sender, DataBoxCreditInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DTInfoCompletedEventHandler(object sender, DTInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void FindDataBox2CompletedEventHandler(object sender, FindDataBox2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void FindDataBoxCompletedEventHandler(object sender, FindDataBoxCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void FindPersonalDataBoxCompletedEventHandler(object sender, FindPersonalDataBoxCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void GetConstantsCompletedEventHandler(object sender, GetConstantsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void GetDataBoxActivityStatusCompletedEventHandler(object sender, GetDataBoxActivityStatusCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void GetDataBoxListCompletedEventHandler(object sender, GetDataBoxListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void ISDSSearch2CompletedEventHandler(object sender, ISDSSearch2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void ISDSSearch3CompletedEventHandler(object sender, ISDSSearch3CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void PDZInfoCompletedEventHandler(object sender, PDZInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void PDZSendInfoCompletedEventHandler(object sender, PDZSendInfoCompletedEventArgs e);
}
