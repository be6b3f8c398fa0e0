// Stand-in for the KFDMWS document-management web service (namespace
// http://tempuri.org/KFDMWS/KFDMWS), which is not available here. A plain SOAP 1.1 server on
// 127.0.0.1: it answers any operation <X> of that namespace with <X>Response carrying back the
// request's parameter elements, so the client's ref parameters return as they were sent and the
// result is the type's default. A request that is not such a SOAP call gets a soap:Client fault.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

namespace KfdmwsStandIn
{
    public class KfdmwsServer : IDisposable
    {
        public const string ServiceNamespace = "http://tempuri.org/KFDMWS/KFDMWS";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener mListener = new HttpListener();

        public KfdmwsServer(int port)
        {
            mListener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            mListener.Start();
            new Thread(Ascolta) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            mListener.Close();
        }

        private void Ascolta()
        {
            while (mListener.IsListening)
            {
                HttpListenerContext context;
                try { context = mListener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Rispondi(context));
            }
        }

        private static void Rispondi(HttpListenerContext context)
        {
            string risposta;
            try
            {
                context.Response.StatusCode = 200;
                risposta = Esegui(context.Request.InputStream);
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 500;
                risposta = Busta("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" +
                    System.Security.SecurityElement.Escape(Regex.Replace(ex.Message, "[\\x00-\\x08\\x0B\\x0C\\x0E-\\x1F]", "?")) +
                    "</faultstring><detail /></soap:Fault>");
            }
            byte[] dati = Encoding.UTF8.GetBytes(risposta);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = dati.Length;
            context.Response.OutputStream.Write(dati, 0, dati.Length);
            context.Response.Close();
        }

        // Reads the request envelope and builds <X>Response from the operation element <X>.
        private static string Esegui(Stream corpo)
        {
            XmlDocument richiesta = new XmlDocument();
            richiesta.Load(XmlReader.Create(corpo));
            XmlNamespaceManager nsm = new XmlNamespaceManager(richiesta.NameTable);
            nsm.AddNamespace("soap", SoapNamespace);
            XmlElement operazione = richiesta.SelectSingleNode("/soap:Envelope/soap:Body/*", nsm) as XmlElement;
            if (operazione == null || operazione.NamespaceURI != ServiceNamespace)
                throw new InvalidOperationException("Not a SOAP 1.1 call of an operation of " + ServiceNamespace);

            XmlDocument documento = new XmlDocument();
            XmlElement risposta = documento.CreateElement(operazione.LocalName + "Response", ServiceNamespace);
            foreach (XmlNode parametro in operazione.ChildNodes)
                risposta.AppendChild(documento.ImportNode(parametro, true));
            return Busta(risposta.OuterXml);
        }

        private static string Busta(string corpo)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNamespace +
                "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>" +
                corpo + "</soap:Body></soap:Envelope>";
        }
    }
}
