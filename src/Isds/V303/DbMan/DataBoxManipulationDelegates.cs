namespace UctoDSWin2.Isds.V303.DbMan {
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
    public delegate void AddDataBoxUser2CompletedEventHandler(object sender, AddDataBoxUser2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void AddDataBoxUserCompletedEventHandler(object sender, AddDataBoxUserCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void ClearOpenAddressingCompletedEventHandler(object sender, ClearOpenAddressingCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void CreateDataBox2CompletedEventHandler(object sender, CreateDataBox2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void CreateDataBoxCompletedEventHandler(object sender, CreateDataBoxCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DeleteDataBox2CompletedEventHandler(object sender, DeleteDataBox2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DeleteDataBoxCompletedEventHandler(object sender, DeleteDataBoxCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DeleteDataBoxUser2CompletedEventHandler(object sender, DeleteDataBoxUser2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DeleteDataBoxUserCompletedEventHandler(object sender, DeleteDataBoxUserCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DisableDataBoxExternally2CompletedEventHandler(object sender, DisableDataBoxExternally2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DisableDataBoxExternallyCompletedEventHandler(object sender, DisableDataBoxExternallyCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DisableOwnDataBox2CompletedEventHandler(object sender, DisableOwnDataBox2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DisableOwnDataBoxCompletedEventHandler(object sender, DisableOwnDataBoxCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void EnableOwnDataBox2CompletedEventHandler(object sender, EnableOwnDataBox2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void EnableOwnDataBoxCompletedEventHandler(object sender, EnableOwnDataBoxCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void GetDataBoxUsers2CompletedEventHandler(object sender, GetDataBoxUsers2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void NewAccessData2CompletedEventHandler(object sender, NewAccessData2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void NewAccessDataCompletedEventHandler(object sender, NewAccessDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void SetOpenAddressingCompletedEventHandler(object sender, SetOpenAddressingCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void UpdateDataBoxDescr2CompletedEventHandler(object sender, UpdateDataBoxDescr2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void UpdateDataBoxDescrCompletedEventHandler(object sender, UpdateDataBoxDescrCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void UpdateDataBoxUser2CompletedEventHandler(object sender, UpdateDataBoxUser2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void UpdateDataBoxUserCompletedEventHandler(object sender, UpdateDataBoxUserCompletedEventArgs e);
}
