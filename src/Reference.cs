namespace WebApplication1.it.brarerel.sdmx {
    /// <summary>
    ///   Handles the NSIStdV20ServiceSoap Service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NSIStdV20ServiceSoapClient : System.ServiceModel.ClientBase<NSIStdV20ServiceSoap>, NSIStdV20ServiceSoap {
        
        public NSIStdV20ServiceSoapClient() {
        }
        
        public NSIStdV20ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NSIStdV20ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NSIStdV20ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NSIStdV20ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Xml.XmlElement GetCompactData(System.Xml.XmlNode Query) {
            return base.Channel.GetCompactData(Query);
        }
        
        public System.Xml.XmlElement GetCrossSectionalData(System.Xml.XmlNode Query) {
            return base.Channel.GetCrossSectionalData(Query);
        }
        
        public System.Xml.XmlElement GetGenericData(System.Xml.XmlNode Query) {
            return base.Channel.GetGenericData(Query);
        }
        
        public System.Xml.XmlElement QueryStructure(System.Xml.XmlNode Query) {
            return base.Channel.QueryStructure(Query);
        }
        
        public System.Xml.XmlElement Test(string xmlQueryPath, string targetFormat) {
            return base.Channel.Test(xmlQueryPath, targetFormat);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ec.europa.eu/eurostat/sri/service/2.0", ConfigurationName="it.brarerel.sdmx.NSIStdV20ServiceSoap")]
    public interface NSIStdV20ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ec.europa.eu/eurostat/sri/service/2.0/GetCompactData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlElement GetCompactData(System.Xml.XmlNode Query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ec.europa.eu/eurostat/sri/service/2.0/GetCrossSectionalData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlElement GetCrossSectionalData(System.Xml.XmlNode Query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ec.europa.eu/eurostat/sri/service/2.0/GetGenericData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlElement GetGenericData(System.Xml.XmlNode Query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ec.europa.eu/eurostat/sri/service/2.0/QueryStructure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlElement QueryStructure(System.Xml.XmlNode Query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ec.europa.eu/eurostat/sri/service/2.0/Test", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlElement Test(string xmlQueryPath, string targetFormat);
    }
}
