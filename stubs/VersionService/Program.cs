// Stand-in for the vendor's VersionService SOAP web service, which cannot be had here.
// A small HttpListener program on 127.0.0.1 that answers HelloWorld, GetListing and Download in
// SOAP 1.1 (namespace http://tempuri.org/) the way the updater's VersionService proxy sends and
// reads them, listing and reading the folder given at its start.
// Start: mono VersionService.exe <port> <folder>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace VersionServiceStub
{
    static class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServiceNs = "http://tempuri.org/";
        static string root;

        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            root = Path.GetFullPath(args[1]);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("VersionService stand-in on http://127.0.0.1:{0}/VersionService.asmx serving {1}", port, root);
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Write(context.Response, 500, "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + Escape(ex.Message) + "</faultstring></soap:Fault>");
                }
            }
        }

        static void Answer(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            var ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("soap", SoapNs);
            var call = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
            var path = call["path", ServiceNs]?.InnerText;
            string result;
            switch (call.LocalName)
            {
                case "HelloWorld":
                    result = "Hello World";
                    break;
                case "GetListing":
                    result = Listing(path);
                    break;
                case "Download":
                    result = Convert.ToBase64String(File.ReadAllBytes(Local(path)));
                    break;
                default:
                    throw new InvalidOperationException("Unknown method " + call.LocalName);
            }
            Write(context.Response, 200, "<" + call.LocalName + "Response xmlns=\"" + ServiceNs + "\"><" + call.LocalName + "Result>" + result + "</" + call.LocalName + "Result></" + call.LocalName + "Response>");
        }

        static string Local(string path)
        {
            return Path.Combine(root, path.TrimStart('/'));
        }

        static string Listing(string path)
        {
            var folder = new DirectoryInfo(Local(path));
            if (!folder.Exists)
            {
                return "";
            }
            var sb = new StringBuilder();
            foreach (var item in folder.GetFileSystemInfos().OrderBy(o => o.Name, StringComparer.Ordinal))
            {
                bool isDir = item is DirectoryInfo;
                sb.Append("<FtpListItem>")
                  .Append("<Type>").Append(isDir ? "Directory" : "File").Append("</Type>")
                  .Append("<FullName>").Append(Escape(path.TrimEnd('/') + "/" + item.Name)).Append("</FullName>")
                  .Append("<Name>").Append(Escape(item.Name)).Append("</Name>")
                  .Append("<LinkCount>0</LinkCount>")
                  .Append("<Modified>").Append(XmlConvert.ToString(item.LastWriteTime, XmlDateTimeSerializationMode.RoundtripKind)).Append("</Modified>")
                  .Append("<Created>").Append(XmlConvert.ToString(item.CreationTime, XmlDateTimeSerializationMode.RoundtripKind)).Append("</Created>")
                  .Append("<Size>").Append(isDir ? 0 : ((FileInfo)item).Length).Append("</Size>")
                  .Append("<Chmod>0</Chmod>")
                  .Append("</FtpListItem>");
            }
            return sb.ToString();
        }

        static string Escape(string text)
        {
            return System.Security.SecurityElement.Escape(text);
        }

        static void Write(HttpListenerResponse response, int status, string body)
        {
            var bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
