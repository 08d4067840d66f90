using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Teamcenter.Soa.Internal.Client
{
    /// <summary>
    /// Sends the service requests of a connection: each is POSTed as XML to &lt;host&gt;/&lt;port&gt;/&lt;operation&gt;,
    /// with the connection's cookies (the login session), and the reply is read back as the result type or
    /// as one of the declared fault types.
    /// </summary>
    public class Sender
    {
        private static readonly Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();
        private readonly string host;
        private readonly CookieContainer cookies = new CookieContainer();
        private readonly Stack<int> requestIds = new Stack<int>();
        private int lastRequestId;
        internal readonly List<Teamcenter.Soa.Client.RequestListener> requestListeners = new List<Teamcenter.Soa.Client.RequestListener>();

        public Sender(string host)
        {
            this.host = host.TrimEnd('/');
        }

        /// <summary>Opens a request: the id goes with the calls made until PopRequestId.</summary>
        public void PushRequestId()
        {
            lock (requestIds) requestIds.Push(++lastRequestId);
        }

        public void PopRequestId()
        {
            lock (requestIds) if (requestIds.Count > 0) requestIds.Pop();
        }

        /// <summary>
        /// Sends the request and returns the reply as resultType, or as the fault type whose XML root the reply
        /// has (the caller throws it). A failed HTTP call or a reply of another root element is thrown.
        /// </summary>
        public object Invoke(string port, string operation, object request, Type resultType, Type[] faultTypes)
        {
            HttpWebRequest http = (HttpWebRequest)WebRequest.Create(host + "/" + port + "/" + operation);
            http.Method = "POST";
            http.ContentType = "text/xml; charset=utf-8";
            http.CookieContainer = cookies;
            Teamcenter.Soa.Client.ServiceInfo info;
            lock (requestIds) info = new Teamcenter.Soa.Client.ServiceInfo(requestIds.Count > 0 ? requestIds.Peek() : 0, port, operation);
            http.Headers["X-Request-Id"] = info.Id.ToString();
            foreach (Teamcenter.Soa.Client.RequestListener listener in requestListeners) listener.ServiceRequest(info);
            using (Stream body = http.GetRequestStream())
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                SerializerFor(request.GetType()).Serialize(writer, request);

            string reply;
            try
            {
                using (HttpWebResponse response = (HttpWebResponse)http.GetResponse())
                    reply = ReadBody(response);
                foreach (Teamcenter.Soa.Client.RequestListener listener in requestListeners) listener.ServiceResponse(info);
            }
            catch (WebException e)
            {
                if (e.Response == null) throw;
                throw new Exception(port + "/" + operation + ": HTTP " + (int)((HttpWebResponse)e.Response).StatusCode + ": " + ReadBody(e.Response), e);
            }

            XmlReader root = XmlReader.Create(new StringReader(reply));
            root.MoveToContent();
            List<Type> replyTypes = new List<Type>(faultTypes ?? new Type[0]);
            replyTypes.Add(resultType);
            foreach (Type type in replyTypes)
            {
                XmlRootAttribute xmlRoot = (XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute));
                string name = xmlRoot == null || xmlRoot.ElementName == "" ? type.Name : xmlRoot.ElementName;
                string ns = xmlRoot == null || xmlRoot.Namespace == null ? "" : xmlRoot.Namespace;
                if (root.LocalName == name && root.NamespaceURI == ns)
                    return SerializerFor(type).Deserialize(new StringReader(reply));
            }
            throw new Exception(port + "/" + operation + ": unexpected reply " + reply);
        }

        private static string ReadBody(WebResponse response)
        {
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return reader.ReadToEnd();
        }

        /// <summary>One serializer a type; for an exception type, with System.Exception's own properties ignored.</summary>
        internal static XmlSerializer SerializerFor(Type type)
        {
            lock (serializers)
            {
                XmlSerializer serializer;
                if (serializers.TryGetValue(type, out serializer)) return serializer;
                XmlAttributeOverrides overrides = new XmlAttributeOverrides();
                if (typeof(Exception).IsAssignableFrom(type))
                    foreach (PropertyInfo property in typeof(Exception).GetProperties())
                        overrides.Add(typeof(Exception), property.Name, new XmlAttributes { XmlIgnore = true });
                return serializers[type] = new XmlSerializer(type, overrides);
            }
        }
    }
}
