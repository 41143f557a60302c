// Stand-in for the GalberaMW middleware and its VCI device: the SOAP transport.
// It serves SOAP 1.1 RPC/encoded calls on an HttpListener, reading and writing
// each operation's members through the framework's XmlSerializer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GalberaMWServer
{
    public class SoapHost
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string EncodingNs = "http://schemas.xmlsoap.org/soap/encoding/";
        const string ServiceNs = "urn:GalberaMW";

        readonly HttpListener listener = new HttpListener();
        readonly GalberaMWService service;
        readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();
        Thread thread;

        class Operation
        {
            public MethodInfo Method;
            public XmlSerializer Request;
            public XmlSerializer Response;
        }

        public SoapHost(string prefix, GalberaMWService service)
        {
            this.service = service;
            listener.Prefixes.Add(prefix);
            var importer = new SoapReflectionImporter(ServiceNs);
            var methods = typeof(GalberaMWService).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            var mappings = new List<XmlMapping>();
            foreach (var method in methods)
            {
                var parameters = method.GetParameters();
                var inMembers = parameters.Where(p => !p.IsOut).Select(p => Member(p.Name, p.ParameterType));
                var outMembers = parameters.Where(p => p.IsOut).Select(p => Member(p.Name, p.ParameterType.GetElementType()));
                if (method.ReturnType != typeof(void))
                {
                    var name = method.ReturnParameter.GetCustomAttribute<SoapElementAttribute>();
                    outMembers = new[] { Member(name == null ? "ret" : name.ElementName, method.ReturnType) }.Concat(outMembers);
                }
                var request = importer.ImportMembersMapping(method.Name, ServiceNs, inMembers.ToArray(), true, true);
                var response = importer.ImportMembersMapping(method.Name + "Response", ServiceNs, outMembers.ToArray(), true, true);
                request.SetKey(method.Name + ":Request");
                response.SetKey(method.Name + ":Response");
                mappings.Add(request);
                mappings.Add(response);
            }
            var serializers = XmlSerializer.FromMappings(mappings.ToArray());
            for (int i = 0; i < methods.Length; i++)
                operations[methods[i].Name] = new Operation { Method = methods[i], Request = serializers[2 * i], Response = serializers[2 * i + 1] };
        }

        static XmlReflectionMember Member(string name, Type type)
        {
            return new XmlReflectionMember { MemberName = name, MemberType = type };
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
            listener.Close();
            thread.Join();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            object[] values = null;
            Operation operation = null;
            string fault = null;
            try
            {
                var reader = XmlReader.Create(context.Request.InputStream);
                reader.MoveToContent();
                reader.ReadStartElement("Envelope", SoapNs);
                reader.ReadStartElement("Body", SoapNs);
                reader.MoveToContent();
                if (!operations.TryGetValue(reader.LocalName, out operation))
                    throw new InvalidOperationException("Unknown operation " + reader.LocalName);
                var args = ((object[])operation.Request.Deserialize(reader, EncodingNs)).ToList();
                var parameters = operation.Method.GetParameters();
                for (int i = 0; i < parameters.Length; i++)
                    if (parameters[i].IsOut)
                        args.Insert(i, null);
                var call = args.ToArray();
                object result;
                lock (service)
                    result = operation.Method.Invoke(service, call);
                var outs = parameters.Where(p => p.IsOut).Select(p => call[p.Position]);
                values = (operation.Method.ReturnType == typeof(void) ? outs : new[] { result }.Concat(outs)).ToArray();
            }
            catch (Exception e)
            {
                fault = (e is TargetInvocationException ? e.InnerException : e).Message;
            }
            try
            {
                Write(context.Response, operation, values, fault);
            }
            catch (IOException)
            {
                context.Response.Abort();
            }
        }

        static void Write(HttpListenerResponse response, Operation operation, object[] values, string fault)
        {
            response.StatusCode = fault == null ? 200 : 500;
            response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteAttributeString("xmlns", "soapenc", null, EncodingNs);
                writer.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                writer.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                writer.WriteStartElement("soap", "Body", SoapNs);
                if (fault == null)
                {
                    writer.WriteAttributeString("soap", "encodingStyle", SoapNs, EncodingNs);
                    operation.Response.Serialize(writer, values, null, EncodingNs);
                }
                else
                {
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", fault);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                }
                writer.WriteEndDocument();
            }
            response.Close();
        }
    }
}
