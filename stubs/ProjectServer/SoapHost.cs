// Part of the project server stand-in: not the real server, a plain in-memory replacement for the
// PSI's Project and QueueSystem web services that lets the library's proxies run (see README.md).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using BulkProjectDelete.ProjectWebSvc;

namespace ProjectServer
{
    /// <summary>
    /// Answers SOAP 1.1 document/literal wrapped calls on an HttpListener. The SOAPAction header picks the
    /// service and the operation; parameters and results are (de)serialized over the operation's own method.
    /// </summary>
    public sealed class SoapHost : IDisposable
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        const string PsiNamespace = "http://schemas.microsoft.com/office/project/server/webservices/";

        static readonly Dictionary<MethodInfo, XmlSerializer[]> Serializers = new Dictionary<MethodInfo, XmlSerializer[]>();

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, object> services;
        readonly TextWriter log;

        /// <param name="prefix">The address to listen on, such as http://localhost:8180/.</param>
        /// <param name="projects">The projects to start with, one Project row a project.</param>
        /// <param name="log">Where one line a call is written.</param>
        public SoapHost(string prefix, ProjectDataSet projects, TextWriter log)
        {
            var queue = new JobQueue();
            services = new Dictionary<string, object>
            {
                { PsiNamespace + "Project/", new ProjectService(queue, projects) },
                { PsiNamespace + "QueueSystem/", new QueueSystemService(queue) },
            };
            this.log = log;
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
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
                using (HttpListenerResponse response = context.Response)
                {
                    byte[] body = Answer(context.Request, out int status);
                    response.StatusCode = status;
                    response.KeepAlive = false;
                    response.ContentType = "text/xml; charset=utf-8";
                    response.ContentLength64 = body.Length;
                    response.OutputStream.Write(body, 0, body.Length);
                }
            }
        }

        byte[] Answer(HttpListenerRequest request, out int status)
        {
            string action = (request.Headers["SOAPAction"] ?? "").Trim('"');
            string serviceNamespace = action.Substring(0, action.LastIndexOf('/') + 1);
            try
            {
                MethodInfo method = null;
                if (services.TryGetValue(serviceNamespace, out object service))
                    method = service.GetType().GetMethod(action.Substring(serviceNamespace.Length));
                if (method == null)
                    throw new InvalidOperationException("No operation answers the SOAPAction '" + action + "'.");
                XmlSerializer[] serializers = SerializersOf(method, serviceNamespace);
                object[] input;
                var body = new MemoryStream();
                request.InputStream.CopyTo(body);
                body.Position = 0;
                using (XmlReader reader = XmlReader.Create(body))
                {
                    reader.ReadToFollowing("Body", SoapNamespace);
                    reader.Read();
                    reader.MoveToContent();
                    input = (object[])serializers[0].Deserialize(reader);
                }
                ParameterInfo[] parameters = method.GetParameters();
                object[] arguments = new object[parameters.Length];
                for (int i = 0, k = 0; i < parameters.Length; i++)
                    if (!parameters[i].IsOut)
                        arguments[i] = input[k++];
                log.WriteLine(method.Name + "(" + string.Join(", ", arguments.Where((a, i) => !parameters[i].IsOut && !(a is DataSet)).Select(Show)) + ")");
                object result;
                try
                {
                    result = method.Invoke(service, arguments);
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
                var output = new List<object>();
                if (method.ReturnType != typeof(void))
                    output.Add(result);
                output.AddRange(arguments.Where((a, i) => parameters[i].IsOut));
                status = 200;
                return Envelope(writer => serializers[1].Serialize(writer, output.ToArray()));
            }
            catch (Exception e)
            {
                status = 500;
                return Envelope(writer =>
                {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", e.Message);
                    // The fault's detail element is left empty, so a caller that looks there for
                    // the error information the Project Server PSI puts in its faults finds none
                    // here; only faultstring carries the message.
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                });
            }
        }

        static string Show(object value)
        {
            if (value == null)
                return "null";
            if (value is Array array)
                return "[" + string.Join(", ", array.Cast<object>().Select(Show)) + "]";
            return value.ToString();
        }

        static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            var buffer = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return buffer.ToArray();
        }

        /// <summary>The request serializer (wrapper Op) and the response serializer (wrapper OpResponse, OpResult, then the out parameters).</summary>
        static XmlSerializer[] SerializersOf(MethodInfo method, string serviceNamespace)
        {
            lock (Serializers)
            {
                if (!Serializers.TryGetValue(method, out XmlSerializer[] serializers))
                {
                    var inputs = new List<XmlReflectionMember>();
                    var outputs = new List<XmlReflectionMember>();
                    if (method.ReturnType != typeof(void))
                        outputs.Add(Member(method.Name + "Result", method.ReturnType, method.ReturnParameter));
                    foreach (ParameterInfo parameter in method.GetParameters())
                    {
                        if (parameter.IsOut)
                            outputs.Add(Member(parameter.Name, parameter.ParameterType.GetElementType(), parameter));
                        else
                            inputs.Add(Member(parameter.Name, parameter.ParameterType, parameter));
                    }
                    var importer = new XmlReflectionImporter(serviceNamespace);
                    serializers = XmlSerializer.FromMappings(new XmlMapping[]
                    {
                        importer.ImportMembersMapping(method.Name, serviceNamespace, inputs.ToArray(), true),
                        importer.ImportMembersMapping(method.Name + "Response", serviceNamespace, outputs.ToArray(), true),
                    });
                    Serializers.Add(method, serializers);
                }
                return serializers;
            }
        }

        static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes)
        {
            return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = new XmlAttributes(attributes) };
        }
    }
}
