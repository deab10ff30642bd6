namespace OLBCustomerCentralClient.CustomerCentral
{
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class CCAPIClient : System.ServiceModel.ClientBase<OLBCustomerCentralClient.CustomerCentral.CCAPI>, OLBCustomerCentralClient.CustomerCentral.CCAPI {
public virtual OLBCustomerCentralClient.CustomerCentral.APIResponse API(string ccwsRequestPacket) {
return this.API(new OLBCustomerCentralClient.CustomerCentral.APIRequest() { request = ccwsRequestPacket });
}
public CCAPIClient() {
}
public CCAPIClient(string endpointConfigurationName) :
base(endpointConfigurationName) {
}
public CCAPIClient(string endpointConfigurationName, string remoteAddress) :
base(endpointConfigurationName, remoteAddress) {
}
public CCAPIClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
base(endpointConfigurationName, remoteAddress) {
}
public CCAPIClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
base(binding, remoteAddress) {
}
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
OLBCustomerCentralClient.CustomerCentral.APIResponse1 OLBCustomerCentralClient.CustomerCentral.CCAPI.API(OLBCustomerCentralClient.CustomerCentral.APIRequest1 request) {
return base.Channel.API(request);
}
public OLBCustomerCentralClient.CustomerCentral.APIResponse API(OLBCustomerCentralClient.CustomerCentral.APIRequest APIRequest) {
OLBCustomerCentralClient.CustomerCentral.APIRequest1 inValue = new OLBCustomerCentralClient.CustomerCentral.APIRequest1();
inValue.APIRequest = APIRequest;
return ((OLBCustomerCentralClient.CustomerCentral.CCAPI)(this)).API(inValue).APIResponse;
}
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.Threading.Tasks.Task<OLBCustomerCentralClient.CustomerCentral.APIResponse1> OLBCustomerCentralClient.CustomerCentral.CCAPI.APIAsync(OLBCustomerCentralClient.CustomerCentral.APIRequest1 request) {
return base.Channel.APIAsync(request);
}
public System.Threading.Tasks.Task<OLBCustomerCentralClient.CustomerCentral.APIResponse1> APIAsync(OLBCustomerCentralClient.CustomerCentral.APIRequest APIRequest) {
OLBCustomerCentralClient.CustomerCentral.APIRequest1 inValue = new OLBCustomerCentralClient.CustomerCentral.APIRequest1();
inValue.APIRequest = APIRequest;
return ((OLBCustomerCentralClient.CustomerCentral.CCAPI)(this)).APIAsync(inValue);
}
}
}
