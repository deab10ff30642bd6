namespace OLBCustomerCentralClient.CustomerCentral
{
using System.CodeDom.Compiler;
using System.ServiceModel;
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.intuit.com/CustomerCentral", ConfigurationName="CustomerCentral.CCAPI")]
public interface CCAPI {
[System.ServiceModel.OperationContractAttribute(Action="http://www.intuit.com/CustomerCentral/API", ReplyAction="*")]
[System.ServiceModel.XmlSerializerFormatAttribute()]
OLBCustomerCentralClient.CustomerCentral.APIResponse1 API(OLBCustomerCentralClient.CustomerCentral.APIRequest1 request);
[System.ServiceModel.OperationContractAttribute(Action="http://www.intuit.com/CustomerCentral/API", ReplyAction="*")]
[System.ServiceModel.XmlSerializerFormatAttribute()]
System.Threading.Tasks.Task<OLBCustomerCentralClient.CustomerCentral.APIResponse1> APIAsync(OLBCustomerCentralClient.CustomerCentral.APIRequest1 request);
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral")]
public partial class APIRequest {
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
public string request { get; set; }
}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral")]
public partial class APIResponse {
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
public string response { get; set; }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class APIRequest1 {
[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.intuit.com/CustomerCentral", Order=0)]
public OLBCustomerCentralClient.CustomerCentral.APIRequest APIRequest;
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
public partial class APIResponse1 {
[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.intuit.com/CustomerCentral", Order=0)]
public OLBCustomerCentralClient.CustomerCentral.APIResponse APIResponse;
}
}
