using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace="http://www.intuit.com/CustomerCentral")]
public enum digest_algorithm {
    
    /// <remarks/>
    SHA1,
    
    /// <remarks/>
    SHA256,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace="http://www.intuit.com/CustomerCentral")]
public enum outputFormat {
    
    /// <remarks/>
    raw,
    
    /// <remarks/>
    compact,
    
    /// <remarks/>
    pretty,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral")]
public enum data_center
{

    /// <remarks/>
    NCR,

    /// <remarks/>
    QDC,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral")]
public enum custIdentifierType
{

    /// <remarks/>
    IAM_AUTH_ID,

    /// <remarks/>
    DESKTOP_UID,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.intuit.com/CustomerCentral/Responses")]
public enum SOMGetMigrationStatusResponseLocation
{

    /// <remarks/>
    NCR,

    /// <remarks/>
    QDC,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.intuit.com/CustomerCentral/Responses")]
public enum SOMUpdateTaxAggregationStatusForFIResponseTaxAggregationForFI
{

    /// <remarks/>
    Enabled,

    /// <remarks/>
    Disabled,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Responses")]
public enum ofxSeverityEnum
{

    /// <remarks/>
    INFO,

    /// <remarks/>
    WARN,

    /// <remarks/>
    ERROR,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral")]
public enum source_app
{

    /// <remarks/>
    DI,

    /// <remarks/>
    SA,

    /// <remarks/>
    LO,

    /// <remarks/>
    QMAC,

    /// <remarks/>
    MINT,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral")]
public enum tf
{

    /// <remarks/>
    T,

    /// <remarks/>
    F,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace="http://www.intuit.com/CustomerCentral")]
public enum channelType {
    
    /// <remarks/>
    Website,
    
    /// <remarks/>
    OFX,
    
    /// <remarks/>
    WebService,
    
    /// <remarks/>
    HostedDataService,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace="http://www.intuit.com/CustomerCentral")]
public enum preferred_channel_type {
    
    /// <remarks/>
    Website,
    
    /// <remarks/>
    OFX,
    
    /// <remarks/>
    Webservice,
    
    /// <remarks/>
    HostedDataService,
    
    /// <remarks/>
    BestAvailable,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral")]
public enum sortDirection
{

    /// <remarks/>
    asc,

    /// <remarks/>
    desc,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemChoiceType
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":presenceid")]
    presenceid,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_institution_id")]
    tp_institution_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemChoiceType1
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":logon_id")]
    logon_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_account_id")]
    tp_account_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_customer_id")]
    tp_customer_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemChoiceType2
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":aggr_script_name")]
    aggr_script_name,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_institution_id")]
    tp_institution_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemChoiceType3
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":di_institution_id")]
    di_institution_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_institution_id")]
    tp_institution_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemChoiceType4
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_account_id")]
    tp_account_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_customer_id")]
    tp_customer_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemChoiceType5
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":aggr_script_name")]
    aggr_script_name,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":institution_id")]
    institution_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemChoiceType6
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":presenceid")]
    presenceid,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_institution_id")]
    tp_institution_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Responses", IncludeInSchema = false)]
public enum ItemChoiceType7
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_admin_id")]
    tp_admin_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_customer_id")]
    tp_customer_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral", IncludeInSchema = false)]
public enum ItemsChoiceType
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":adminId")]
    adminId,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":clientId")]
    clientId,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":customerIdentifier")]
    customerIdentifier,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":digest_algorithm")]
    digest_algorithm,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":identity")]
    identity,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":msgId")]
    msgId,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":password")]
    password,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":token")]
    token,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_partner_id")]
    tp_partner_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":userId")]
    userId,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemsChoiceType1
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":fi_login")]
    fi_login,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_account_id")]
    tp_account_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_customer_id")]
    tp_customer_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemsChoiceType2
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":all")]
    all,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":answers")]
    answers,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":interactive")]
    interactive,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":keys")]
    keys,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":reuseAnswers")]
    reuseAnswers,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":session")]
    session,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":synchronous")]
    synchronous,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_account_id")]
    tp_account_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemsChoiceType3
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":answers")]
    answers,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":channel_id")]
    channel_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":fi_login")]
    fi_login,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":includeAdditionalDetails")]
    includeAdditionalDetails,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":interactive")]
    interactive,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":keys")]
    keys,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":preferred_channel_type")]
    preferred_channel_type,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":session")]
    session,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_customer_id")]
    tp_customer_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_institution_id")]
    tp_institution_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemsChoiceType4
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":answers")]
    answers,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":interactive")]
    interactive,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":keys")]
    keys,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":session")]
    session,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tax_year")]
    tax_year,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_account_id")]
    tp_account_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_institution_id")]
    tp_institution_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemsChoiceType5
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":createdDateEnd")]
    createdDateEnd,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":createdDateStart")]
    createdDateStart,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":postedDateEnd")]
    postedDateEnd,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":postedDateStart")]
    postedDateStart,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Requests", IncludeInSchema = false)]
public enum ItemsChoiceType6
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":aggr_script_name")]
    aggr_script_name,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":aggr_status_code")]
    aggr_status_code,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":include_inactive_accounts")]
    include_inactive_accounts,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":top_count")]
    top_count,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_account_id")]
    tp_account_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_customer_id")]
    tp_customer_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_institution_id")]
    tp_institution_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Responses", IncludeInSchema = false)]
public enum ItemsChoiceType7
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":accountsSucceeded")]
    accountsSucceeded,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":accountsTried")]
    accountsTried,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":message")]
    message,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":questions")]
    questions,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":session")]
    session,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":status")]
    status,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Responses", IncludeInSchema = false)]
public enum ItemsChoiceType8
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":message")]
    message,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":questions")]
    questions,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":session")]
    session,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":status")]
    status,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":tp_account_id")]
    tp_account_id,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Responses", IncludeInSchema = false)]
public enum ItemsChoiceType9
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":POSDEBT")]
    POSDEBT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":POSMF")]
    POSMF,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":POSOPT")]
    POSOPT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":POSOTHER")]
    POSOTHER,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":POSSTOCK")]
    POSSTOCK,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Responses", IncludeInSchema = false)]
public enum ItemsChoiceType10
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":AFTERTAXCONTRIBAMT")]
    AFTERTAXCONTRIBAMT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":AFTERTAXCONTRIBPCT")]
    AFTERTAXCONTRIBPCT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":MATCHCONTRIBAMT")]
    MATCHCONTRIBAMT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":MATCHCONTRIBPCT")]
    MATCHCONTRIBPCT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":OTHERNONVESTAMT")]
    OTHERNONVESTAMT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":OTHERNONVESTPCT")]
    OTHERNONVESTPCT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":OTHERVESTAMT")]
    OTHERVESTAMT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":OTHERVESTPCT")]
    OTHERVESTPCT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":PRETAXCONTRIBAMT")]
    PRETAXCONTRIBAMT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":PRETAXCONTRIBPCT")]
    PRETAXCONTRIBPCT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":PROFITSHARINGCONTRIBAMT")]
    PROFITSHARINGCONTRIBAMT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":PROFITSHARINGCONTRIBPCT")]
    PROFITSHARINGCONTRIBPCT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":ROLLOVERCONTRIBAMT")]
    ROLLOVERCONTRIBAMT,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":ROLLOVERCONTRIBPCT")]
    ROLLOVERCONTRIBPCT,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Responses", IncludeInSchema = false)]
public enum ItemsChoiceType11
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":account")]
    account,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":additionalTaxFormsAllAccounts")]
    additionalTaxFormsAllAccounts,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":message")]
    message,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":questions")]
    questions,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":session")]
    session,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":status")]
    status,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace = "http://www.intuit.com/CustomerCentral/Responses", IncludeInSchema = false)]
public enum ItemsChoiceType12
{

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":account_id")]
    account_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":customer_id")]
    customer_id,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":keys")]
    keys,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute(":questions")]
    questions,
}
