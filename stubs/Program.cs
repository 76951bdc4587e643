// Stand-in for the remote member service, for running and testing the program here: it listens at
// http://localhost:8080/App_CusInfo.asmx and answers the SOAP 1.1 call GetCountry alone, with the
// countries read, on each call, from the tab-separated file (code, then name) named on its command line.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace eltatro.stubs
{
    class Program
    {
        const string Ns = "http://vip.briveria.com/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:8080/App_CusInfo.asmx/");
            listener.Start();
            Console.WriteLine("Listening at http://localhost:8080/App_CusInfo.asmx");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerResponse response = context.Response;
                if (context.Request.Headers["SOAPAction"] == "\"" + Ns + "GetCountry\"")
                {
                    byte[] body = Encoding.UTF8.GetBytes(GetCountry(args[0]).OuterXml);
                    response.ContentType = "text/xml; charset=utf-8";
                    response.OutputStream.Write(body, 0, body.Length);
                }
                else
                {
                    response.StatusCode = 500;
                }
                response.Close();
            }
        }

        static XmlDocument GetCountry(string dataFile)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement envelope = doc.CreateElement("soap", "Envelope", SoapNs);
            XmlElement body = doc.CreateElement("soap", "Body", SoapNs);
            XmlElement reply = doc.CreateElement("GetCountryResponse", Ns);
            XmlElement result = doc.CreateElement("GetCountryResult", Ns);
            XmlElement countries = doc.CreateElement("Countries");
            XmlElement message = doc.CreateElement("message");
            foreach (string line in File.ReadAllLines(dataFile))
            {
                if (line.Trim().Length == 0)
                    continue;
                string[] fields = line.Split('\t');
                XmlElement country = doc.CreateElement("Country");
                country.AppendChild(doc.CreateElement("Code")).InnerText = fields[0];
                country.AppendChild(doc.CreateElement("Name")).InnerText = fields[1];
                message.AppendChild(country);
            }
            doc.AppendChild(envelope).AppendChild(body).AppendChild(reply).AppendChild(result)
                .AppendChild(countries).AppendChild(message);
            return doc;
        }
    }
}
