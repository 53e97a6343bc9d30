// Stand-in for the ERP application server's PubWebService, which cannot be had here.
// It speaks the SOAP 1.1 wire format of the Do operation only and answers from the request:
// DoResult is the context's name=value pairs joined by ';', or an out message when the context carries no value.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace PubWebServiceStub
{
    public static class Program
    {
        const string ServiceNamespace = "http://www.UFIDA.org";

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8090/";
            Start(prefix);
            Console.WriteLine("PubWebService stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Starts answering on the prefix in the background; stop it by closing the listener returned.
        /// </summary>
        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext http;
                    try
                    {
                        http = listener.GetContext();
                    }
                    catch (Exception) when (!listener.IsListening)
                    {
                        return;
                    }
                    try
                    {
                        Answer(http.Request, http.Response);
                    }
                    catch (XmlException)
                    {
                        http.Response.StatusCode = 400;
                    }
                    http.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            var envelope = new XmlDocument();
            envelope.Load(request.InputStream);
            var names = new XmlNamespaceManager(envelope.NameTable);
            names.AddNamespace("u", ServiceNamespace);
            var pairs = new List<string>();
            foreach (XmlNode child in envelope.SelectNodes("//u:Do/u:context/*", names))
            {
                if (child.InnerText.Length > 0)
                    pairs.Add(child.LocalName + "=" + child.InnerText);
            }
            string result = pairs.Count > 0
                ? "<DoResult>" + SecurityElement.Escape(string.Join(";", pairs)) + "</DoResult><outMessages xsi:nil=\"true\" />"
                : "<DoResult xsi:nil=\"true\" /><outMessages><MessageBase xmlns=\"UFSoft.UBF.Exceptions\"><localMessage>The request carried no value.</localMessage></MessageBase></outMessages>";
            byte[] body = Encoding.UTF8.GetBytes(
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">" +
                "<soap:Body><DoResponse xmlns=\"" + ServiceNamespace + "\">" + result + "</DoResponse></soap:Body></soap:Envelope>");
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }
    }
}
