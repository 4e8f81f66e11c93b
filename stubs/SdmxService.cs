// Stand-in for the remote SDMX 2.0 web service: it answers each call with the message that the call names,
// holding the query it was sent, and listens on the address that the endpoint settings in src/App.config name.
using System;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using WebApplication1.it.brarerel.sdmx;

namespace Stubs {
    public class SdmxService : NSIStdV20ServiceSoap {
        public const string MessageNamespace = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message";

        public XmlElement GetCompactData(XmlNode Query) {
            return Answer("CompactData", Query);
        }

        public XmlElement GetCrossSectionalData(XmlNode Query) {
            return Answer("CrossSectionalData", Query);
        }

        public XmlElement GetGenericData(XmlNode Query) {
            return Answer("GenericData", Query);
        }

        public XmlElement QueryStructure(XmlNode Query) {
            return Answer("RegistryInterface", Query);
        }

        public XmlElement Test(string xmlQueryPath, string targetFormat) {
            var query = new XmlDocument();
            query.Load(xmlQueryPath);
            return Answer(targetFormat, query.DocumentElement);
        }

        static XmlElement Answer(string message, XmlNode query) {
            var document = new XmlDocument();
            var answer = document.CreateElement(message, MessageNamespace);
            answer.AppendChild(document.ImportNode(query, true));
            return answer;
        }

        public static ServiceHost Host(Uri address) {
            var host = new ServiceHost(typeof(SdmxService), address);
            host.AddServiceEndpoint(typeof(NSIStdV20ServiceSoap), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main() {
            var address = new NSIStdV20ServiceSoapClient().Endpoint.Address.Uri;
            Host(address);
            Console.WriteLine("Serving on " + address + "; Ctrl+C stops.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
