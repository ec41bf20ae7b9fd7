namespace soltalia.Cyvator {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="UpdateService", ConfigurationName="Cyvator.UpdateServiceSoap")]
    public interface UpdateServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateService/GetUpdateMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetUpdateMessage(string Product, string Version);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateService/GetLatestNews", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetLatestNews(string Product, string Date);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateServiceSoapClient : System.ServiceModel.ClientBase<UpdateServiceSoap>, UpdateServiceSoap {
        
        public UpdateServiceSoapClient() {
        }
        
        public UpdateServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpdateServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string GetUpdateMessage(string Product, string Version) {
            return base.Channel.GetUpdateMessage(Product, Version);
        }
        
        public string GetLatestNews(string Product, string Date) {
            return base.Channel.GetLatestNews(Product, Date);
        }
    }
}
