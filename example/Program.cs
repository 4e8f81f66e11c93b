/*
 * Sends the root element of the XML query file named by the first argument to each service
 * operation and prints the XML of every reply.
 */
using System;
using System.IO;
using System.Xml;
using WebApplication1.it.brarerel.sdmx;

class Program {
    static void Main(string[] args) {
        var document = new XmlDocument();
        document.Load(args[0]);
        var query = document.DocumentElement;
        var client = new NSIStdV20ServiceSoapClient();
        Console.WriteLine(client.GetCompactData(query).OuterXml);
        Console.WriteLine(client.GetGenericData(query).OuterXml);
        Console.WriteLine(client.GetCrossSectionalData(query).OuterXml);
        Console.WriteLine(client.QueryStructure(query).OuterXml);
        // Test takes a file path rather than the query itself, so the path is made absolute before
        // it is sent.
        Console.WriteLine(client.Test(Path.GetFullPath(args[0]), "CompactData").OuterXml);
        client.Close();
    }
}
