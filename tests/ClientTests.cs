/*
 * Starts the stub service in-process at a fixed local address, shared by every test in the class,
 * and checks each client operation against it. Each test expects a reply element named after the
 * operation, in the SDMX message namespace, whose first child is the sent query unchanged. Test is
 * driven through a temporary file, and a missing file must come back as a SOAP fault.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Xml;
using Stubs;
using WebApplication1.it.brarerel.sdmx;
using Xunit;

public class ServiceFixture : IDisposable {
    public const string Address = "http://localhost:8734/NSIStdV20Service";
    /// <summary>
    /// Opened when xUnit builds the fixture, once before the class's first test runs, so port 8734
    /// must be free at that moment.
    /// </summary>
    readonly ServiceHost host = SdmxService.Host(new Uri(Address));

    public void Dispose() {
        host.Close();
    }
}

public class ClientTests : IClassFixture<ServiceFixture> {
    /// <summary>
    /// Takes the binding from the named endpoint in configuration but overrides its address so
    /// calls reach the local host.
    /// </summary>
    readonly NSIStdV20ServiceSoapClient client = new NSIStdV20ServiceSoapClient("NSIStdV20ServiceSoap", ServiceFixture.Address);
    readonly XmlDocument query = new XmlDocument();

    public ClientTests() {
        query.LoadXml("<QueryMessage xmlns='" + SdmxService.MessageNamespace + "'><Query>NAMA_GDP</Query></QueryMessage>");
    }

    void AssertAnswer(string message, XmlElement answer) {
        Assert.Equal(message, answer.LocalName);
        Assert.Equal(SdmxService.MessageNamespace, answer.NamespaceURI);
        Assert.Equal(query.DocumentElement.OuterXml, answer.FirstChild.OuterXml);
    }

    [Fact]
    public void GetCompactDataAnswersCompactData() {
        AssertAnswer("CompactData", client.GetCompactData(query.DocumentElement));
    }

    [Fact]
    public void GetGenericDataAnswersGenericData() {
        AssertAnswer("GenericData", client.GetGenericData(query.DocumentElement));
    }

    [Fact]
    public void GetCrossSectionalDataAnswersCrossSectionalData() {
        AssertAnswer("CrossSectionalData", client.GetCrossSectionalData(query.DocumentElement));
    }

    [Fact]
    public void QueryStructureAnswersRegistryInterface() {
        AssertAnswer("RegistryInterface", client.QueryStructure(query.DocumentElement));
    }

    [Fact]
    public void TestAnswersTheTargetFormatWithTheQueryFile() {
        var path = Path.GetTempFileName();
        query.Save(path);
        AssertAnswer("GenericData", client.Test(path, "GenericData"));
        File.Delete(path);
    }

    [Fact]
    public void TestWithNoFileRaisesFault() {
        // The stub's Load throws for the missing file, and WCF hands that to the client as a
        // FaultException.
        Assert.Throws<FaultException>(() => client.Test("no-such-query.xml", "CompactData"));
    }
}
