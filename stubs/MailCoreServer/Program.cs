// A stand-in for the urn:mailcoreapi provisioning service, which can't be had here: it answers the
// proxy's SOAP 1.1 RPC/encoded calls from the in-memory store of Store.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using NotifyApp.GALLENEXMailCore;

namespace MailCoreServer
{
    public static class Program
    {
        const string Namespace = "urn:mailcoreapi";
        const string EnvelopeNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string EncodingStyle = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly Dictionary<string, XmlSerializer> Serializers = new Dictionary<string, XmlSerializer>();
        static readonly string[] SignedInCalls = { "FetchAuthUser", "AddAccount", "AddSMTPAccount" };

        public static void Main(string[] args)
        {
            string port = Argument(args, "--port") ?? "8080";
            var store = new Store(Argument(args, "--data"));
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.AuthenticationSchemeSelectorDelegate = request =>
                SignedInCalls.Contains(Operation(request)) ? AuthenticationSchemes.Basic : AuthenticationSchemes.Anonymous;
            listener.Start();
            Console.WriteLine("mailcoreapi stand-in listening on http://localhost:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context, store);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                }
            }
        }

        static string Argument(string[] args, string name)
        {
            int at = Array.IndexOf(args, name);
            return at >= 0 && at + 1 < args.Length ? args[at + 1] : null;
        }

        static string Operation(HttpListenerRequest request)
        {
            string action = (request.Headers["SOAPAction"] ?? "").Trim('"');
            return action.StartsWith(Namespace + "#") ? action.Substring(Namespace.Length + 1) : action;
        }

        static void Answer(HttpListenerContext context, Store store)
        {
            string operation = Operation(context.Request);
            var buffer = new MemoryStream();
            var writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartElement("soap", "Envelope", EnvelopeNs);
            writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
            writer.WriteAttributeString("xmlns", "soapenc", null, EncodingStyle);
            writer.WriteStartElement("soap", "Body", EnvelopeNs);
            try
            {
                MethodInfo call = typeof(mailcoreapi).GetMethod(operation);
                if (call == null || call.GetCustomAttribute<System.Web.Services.Protocols.SoapRpcMethodAttribute>() == null)
                    throw new InvalidOperationException("Unknown SOAPAction: " + operation);
                var basic = context.User?.Identity as HttpListenerBasicIdentity;
                store.SignedIn = basic == null ? null : new NetworkCredential(basic.Name, basic.Password);

                var request = XmlReader.Create(context.Request.InputStream);
                if (!request.ReadToFollowing("Body", EnvelopeNs))
                    throw new InvalidOperationException("No soap:Body in the request");
                request.ReadStartElement();
                request.MoveToContent();
                var parameters = call.GetParameters().Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType });
                var args = (object[])Serializer(operation, parameters).Deserialize(request, EncodingStyle);

                object result = typeof(Store).GetMethod(operation).Invoke(store, args);

                string returnName = call.ReturnParameter.GetCustomAttribute<SoapElementAttribute>().ElementName;
                var returned = new[] { new XmlReflectionMember { MemberName = returnName, MemberType = call.ReturnType } };
                writer.WriteAttributeString("soap", "encodingStyle", EnvelopeNs, EncodingStyle);
                Serializer(operation + "Response", returned).Serialize(writer, new[] { result }, null, EncodingStyle);
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException) e = e.InnerException;
                context.Response.StatusCode = 500;
                writer.WriteStartElement("soap", "Fault", EnvelopeNs);
                writer.WriteElementString("faultcode", "soap:Server");
                writer.WriteElementString("faultstring", e.Message);
                writer.WriteElementString("detail", "");
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = buffer.Length;
            context.Response.OutputStream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
            context.Response.Close();
        }

        static XmlSerializer Serializer(string element, IEnumerable<XmlReflectionMember> members)
        {
            if (Serializers.TryGetValue(element, out XmlSerializer known))
                return known;
            var importer = new SoapReflectionImporter();
            importer.IncludeTypes(typeof(mailcoreapi));
            var mapping = importer.ImportMembersMapping(element, Namespace, members.ToArray(), true, true);
            return Serializers[element] = XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
        }
    }
}
