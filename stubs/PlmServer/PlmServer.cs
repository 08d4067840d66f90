// Stand-in for the PLM server, a host program these machines lack. It speaks the wire protocol of the client
// runtime (HTTP POST of an XML request to /<prefix>/<port>/<operation> on 127.0.0.1, an XML reply) and answers
// from an in-memory store of objects seeded from a data file (plmdata.json).
// Usage: mono PlmServer.exe <port> <datafile>
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using Wire = Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace PlmServer
{
    /// <summary>An object of the store: uid, type and its properties (strings; references as uids).</summary>
    public class Obj
    {
        public string Uid, Type;
        public Dictionary<string, List<string>> P = new Dictionary<string, List<string>>();
        public string Get(string name) { List<string> v; return P.TryGetValue(name, out v) && v.Count > 0 ? v[0] : null; }
        public List<string> All(string name) { List<string> v; return P.TryGetValue(name, out v) ? v : new List<string>(); }
        public void Set(string name, params string[] values) { P[name] = values.Where(x => x != null).ToList(); }
        public void Add(string name, string value) { if (!All(name).Contains(value)) { if (!P.ContainsKey(name)) P[name] = new List<string>(); P[name].Add(value); } }
    }

    /// <summary>A fault the handlers raise: answered as a ServiceException.</summary>
    public class Fault : Exception { public Fault(string m) : base(m) { } }

    public class Sess { public string User, Group, Role; public Dictionary<string, string> State = new Dictionary<string, string>(); }

    public class QueryDef { public string Name; public string[] Types; public Dictionary<string, string> Entries; }

    public static partial class Server
    {
        public static Dictionary<string, Obj> Objects = new Dictionary<string, Obj>();
        public static Dictionary<string, string> Passwords = new Dictionary<string, string>();
        public static Dictionary<string, string> Parents = new Dictionary<string, string>();
        public static HashSet<string> ClientClasses = new HashSet<string>();
        public static Dictionary<string, string[]> Prefs = new Dictionary<string, string[]>();
        public static Dictionary<string, Dictionary<string, string>> Compound = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, QueryDef> Queries = new Dictionary<string, QueryDef>();
        public static Dictionary<string, Sess> Sessions = new Dictionary<string, Sess>();
        static Dictionary<string, Type> roots = new Dictionary<string, Type>();
        static Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();
        static int next = 1;

        public static void Main(string[] args)
        {
            Load(args[1]);
            Type[] types;
            try { types = typeof(Wire.ModelObject).Assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            foreach (Type t in types)
                foreach (XmlRootAttribute r in t.GetCustomAttributes(typeof(XmlRootAttribute), false))
                    roots[(r.ElementName == "" ? t.Name : r.ElementName) + " " + r.Namespace] = t;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("PLM server stand-in on http://127.0.0.1:" + args[0] + "/");
            while (true)
            {
                HttpListenerContext c = listener.GetContext();
                try { Answer(c); }
                catch (Exception e) { Reply(c, 500, e.ToString()); }
            }
        }

        static void Load(string file)
        {
            JObject d = JObject.Parse(File.ReadAllText(file, Encoding.UTF8));
            foreach (JProperty p in d["passwords"]) Passwords[p.Name] = (string)p.Value;
            foreach (JProperty p in d["parents"]) Parents[p.Name] = (string)p.Value;
            foreach (JToken t in d["clientClasses"]) ClientClasses.Add((string)t);
            foreach (JProperty p in d["preferences"]) Prefs[p.Name] = p.Value.Select(x => (string)x).ToArray();
            foreach (JProperty p in d["compound"]) Compound[p.Name] = ((JObject)p.Value).Properties().ToDictionary(x => x.Name, x => (string)x.Value);
            foreach (JObject q in d["queries"])
                Queries[(string)q["name"]] = new QueryDef { Name = (string)q["name"], Types = q["types"].Select(x => (string)x).ToArray(),
                    Entries = ((JObject)q["entries"]).Properties().ToDictionary(x => x.Name, x => (string)x.Value) };
            foreach (JObject o in d["objects"])
            {
                Obj obj = new Obj { Uid = (string)o["uid"], Type = (string)o["type"] };
                obj.Set("object_type", obj.Type);
                foreach (JProperty p in o.Properties().Where(x => x.Name != "uid" && x.Name != "type"))
                    obj.P[p.Name] = p.Value is JArray ? p.Value.Select(x => (string)x).ToList() : new List<string> { (string)p.Value };
                Objects[obj.Uid] = obj;
            }
            foreach (QueryDef q in Queries.Values)
                New("ImanQuery", null).Set("query_name", q.Name);
        }

        /// <summary>Creates an object of the type (with its object_type) in the store.</summary>
        public static Obj New(string type, Ctx c)
        {
            Obj o = new Obj { Uid = "PLM" + (next++).ToString("D6"), Type = type };
            o.Set("object_type", type);
            o.Set("creation_date", Date(DateTime.Now));
            if (c != null)
            {
                o.Set("owning_user", c.S.User);
                o.Set("owning_group", c.S.Group);
                c.Created.Add(o);
            }
            Objects[o.Uid] = o;
            return o;
        }

        public static string Date(DateTime d) { return d.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture); }

        /// <summary>True when the type is the given class or derives from it (parents from the data file).</summary>
        public static bool IsA(string type, string cls)
        {
            for (string t = type; t != null; t = Parents.ContainsKey(t) ? Parents[t] : null)
                if (t == cls) return true;
            return false;
        }

        /// <summary>The display string of an object, as the PLM server shows it in lists.</summary>
        public static string Display(Obj o)
        {
            if (o.Get("object_string") != null) return o.Get("object_string");
            if (IsA(o.Type, "User")) return o.Get("user_name") + "(" + o.Get("user_id") + ")";
            if (IsA(o.Type, "ItemRevision")) return o.Get("item_id") + "/" + o.Get("item_revision_id") + "-" + o.Get("object_name");
            if (IsA(o.Type, "Item")) return o.Get("item_id") + "-" + o.Get("object_name");
            return o.Get("object_name") ?? o.Get("name") ?? o.Get("project_id") ?? o.Get("query_name") ?? o.Uid;
        }

        /// <summary>The values of a property path ("user.user_id" follows the reference user).</summary>
        public static List<string> Path(Obj o, string path)
        {
            List<Obj> at = new List<Obj> { o };
            string[] parts = path.Split('.');
            for (int i = 0; i < parts.Length - 1; i++)
                at = at.SelectMany(x => x.All(parts[i])).Where(Objects.ContainsKey).Select(u => Objects[u]).ToList();
            return at.SelectMany(x => parts.Last() == "object_string" ? new List<string> { Display(x) } : x.All(parts.Last())).ToList();
        }

        /// <summary>The compound properties of the object's type: name to path (e.g. IMAN_master_form.rt4remark).</summary>
        public static Dictionary<string, string> CompoundOf(Obj o)
        {
            return Compound.Where(c => IsA(o.Type, c.Key)).SelectMany(c => c.Value).ToDictionary(c => c.Key, c => c.Value);
        }

        /// <summary>A wire model object with all the object's properties (compound ones read through their path) and
        /// their display values.</summary>
        public static Wire.ModelObject ToWire(Obj o)
        {
            Dictionary<string, List<string>> all = new Dictionary<string, List<string>>(o.P);
            foreach (KeyValuePair<string, string> c in CompoundOf(o)) all[c.Key] = Path(o, c.Value);
            List<Wire.Property> props = all.Select(p => new Wire.Property { Name = p.Key, IsNull = p.Value.Count == 0, Values = p.Value.ToArray(),
                UiValues = p.Value.Select(v => Objects.ContainsKey(v) ? Display(Objects[v]) : v).ToArray() }).ToList();
            props.Add(new Wire.Property { Name = "object_string", Values = new[] { Display(o) }, UiValues = new[] { Display(o) } });
            string cls = o.Type;
            while (!ClientClasses.Contains(cls) && Parents.ContainsKey(cls)) cls = Parents[cls];
            return new Wire.ModelObject { Uid = o.Uid, ClassName = cls, Properties = props.ToArray() };
        }

        static void Answer(HttpListenerContext hc)
        {
            string[] seg = hc.Request.Url.AbsolutePath.Trim('/').Split('/');
            string op = seg[seg.Length - 1];
            XElement req = XElement.Parse(new StreamReader(hc.Request.InputStream, Encoding.UTF8).ReadToEnd());
            if (!roots.ContainsKey(req.Name.LocalName + " " + req.Name.NamespaceName))
            {
                Reply(hc, 400, "unknown request element " + req.Name);
                return;
            }
            Cookie cookie = hc.Request.Cookies["PLMSESSION"];
            Ctx c = new Ctx { Req = req };
            if (cookie != null) Sessions.TryGetValue(cookie.Value, out c.S);
            object reply;
            try
            {
                if (c.S == null && !op.StartsWith("login", StringComparison.OrdinalIgnoreCase))
                    throw new Fault("The session is not logged in.");
                Func<Ctx, object> h;
                object node = Handlers.TryGetValue(op, out h) ? h(c) : new Dictionary<string, object>();
                if (c.SessionId != null) hc.Response.AppendHeader("Set-Cookie", "PLMSESSION=" + c.SessionId + "; Path=/");
                Walk(node, c);
                reply = Fill(ResponseType(req.Name.NamespaceName, op, c.Response), node, c);
            }
            catch (Fault f)
            {
                reply = new ServiceException { ErrorValues = new[] { new Wire.ErrorValue { Code = 214000, Level = 3, Message = f.Message } } };
            }
            XmlSerializer xs;
            if (!serializers.TryGetValue(reply.GetType(), out xs))
            {
                XmlAttributeOverrides ov = new XmlAttributeOverrides();
                if (reply is Exception)
                    foreach (PropertyInfo p in typeof(Exception).GetProperties())
                        ov.Add(typeof(Exception), p.Name, new XmlAttributes { XmlIgnore = true });
                serializers[reply.GetType()] = xs = new XmlSerializer(reply.GetType(), ov);
            }
            MemoryStream ms = new MemoryStream();
            xs.Serialize(new StreamWriter(ms, new UTF8Encoding(false)), reply);
            hc.Response.ContentType = "text/xml; charset=utf-8";
            Reply(hc, 200, Encoding.UTF8.GetString(ms.ToArray()));
        }

        static void Reply(HttpListenerContext hc, int status, string body)
        {
            byte[] b = Encoding.UTF8.GetBytes(body);
            hc.Response.StatusCode = status;
            hc.Response.ContentLength64 = b.Length;
            hc.Response.OutputStream.Write(b, 0, b.Length);
            hc.Response.Close();
        }

        /// <summary>The response class: a name the handler gives or "<Operation>Response", in the request's namespace or
        /// another version of its service; else ServiceData.</summary>
        static Type ResponseType(string ns, string op, string name)
        {
            if (name == "ServiceData") return typeof(Wire.ServiceData);
            string[] names = (name ?? char.ToUpperInvariant(op[0]) + op.Substring(1) + "Response").Split('|');
            Type t;
            foreach (string n in names)
                if (roots.TryGetValue(n + " " + ns, out t)) return t;
            string area = Regex.Replace(ns, "/[0-9]{4}-[0-9]{2}/", "/*/");
            foreach (string n in names)
                foreach (KeyValuePair<string, Type> r in roots.OrderByDescending(x => x.Key))
                    if (r.Key.StartsWith(n + " ") && Regex.Replace(r.Key.Substring(n.Length + 1), "/[0-9]{4}-[0-9]{2}/", "/*/") == area)
                        return r.Value;
            return typeof(Wire.ServiceData);
        }

        static void Walk(object v, Ctx c)
        {
            if (v is Obj) c.Touch((Obj)v);
            else if (v is IDictionary<string, object>) foreach (object x in ((IDictionary<string, object>)v).Values) Walk(x, c);
            else if (v is IList) foreach (object x in (IList)v) Walk(x, c);
        }

        /// <summary>Builds a wire object of type t from a handler's node: dictionaries fill members by name (case-insensitive,
        /// property or XML name), lists fill arrays, store objects become references, ServiceData comes from the context.</summary>
        static object Fill(Type t, object v, Ctx c)
        {
            if (t == typeof(Wire.ServiceData)) return c.ServiceData();
            if (v == null) return null;
            if (t.IsArray)
            {
                IList items = v is IList ? (IList)v : new object[] { v };
                Array a = Array.CreateInstance(t.GetElementType(), items.Count);
                for (int i = 0; i < items.Count; i++) a.SetValue(Fill(t.GetElementType(), items[i], c), i);
                return a;
            }
            if (v is IList && !(v is string)) return ((IList)v).Count == 0 ? null : Fill(t, ((IList)v)[0], c);
            if (t == typeof(Wire.ModelObject)) return v is Obj ? new Wire.ModelObject { Uid = ((Obj)v).Uid } : new Wire.ModelObject { Uid = v.ToString() };
            if (t == typeof(string)) return v is Obj ? ((Obj)v).Uid : Convert.ToString(v, CultureInfo.InvariantCulture);
            if (t.IsEnum) return Enum.Parse(t, v.ToString(), true);
            if (t.IsPrimitive || t == typeof(decimal)) return Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
            if (t == typeof(DateTime)) return v is DateTime ? v : DateTime.Parse(v.ToString(), CultureInfo.InvariantCulture);
            IDictionary<string, object> d = v as IDictionary<string, object>;
            if (d == null || t.IsAbstract) return null;
            object o = Activator.CreateInstance(t);
            foreach (PropertyInfo p in t.GetProperties().Where(x => x.CanWrite && x.GetIndexParameters().Length == 0))
            {
                if (p.GetCustomAttributes(typeof(XmlIgnoreAttribute), true).Length > 0) continue;
                List<string> names = new List<string> { p.Name };
                foreach (object a in p.GetCustomAttributes(true))
                    names.Add(a is XmlElementAttribute ? ((XmlElementAttribute)a).ElementName : a is XmlAttributeAttribute ? ((XmlAttributeAttribute)a).AttributeName : null);
                string key = d.Keys.FirstOrDefault(k => names.Any(n => string.Equals(n, k, StringComparison.OrdinalIgnoreCase)));
                if (key != null || p.PropertyType == typeof(Wire.ServiceData))
                {
                    p.SetValue(o, Fill(p.PropertyType, key == null ? null : d[key], c), null);
                    PropertyInfo spec = t.GetProperty(p.Name + "Specified");
                    if (spec != null && key != null) spec.SetValue(o, true, null);
                }
            }
            return o;
        }
    }

    /// <summary>One request: its element, session, and the ServiceData that the reply carries.</summary>
    public class Ctx
    {
        public XElement Req;
        public string SessionId, Response;
        public Sess S;
        public List<Obj> Data = new List<Obj>(), Plain = new List<Obj>(), Created = new List<Obj>(), Updated = new List<Obj>();
        public List<string> Deleted = new List<string>();
        public List<Wire.ErrorStack> Errors = new List<Wire.ErrorStack>();

        public void Touch(Obj o) { if (!Data.Contains(o)) Data.Add(o); }
        public void AddPlain(Obj o) { Touch(o); if (!Plain.Contains(o)) Plain.Add(o); }
        public void Error(string uid, string clientId, string message)
        {
            Errors.Add(new Wire.ErrorStack { Uid = uid, ClientId = clientId, ClientIndex = Errors.Count,
                ErrorValues = new[] { new Wire.ErrorValue { Code = 214001, Level = 3, Message = message } } });
        }

        public Wire.ServiceData ServiceData()
        {
            foreach (Obj o in Created.Concat(Updated)) Touch(o);
            return new Wire.ServiceData
            {
                PlainObjs = Plain.Select(o => new Wire.ModelObject { Uid = o.Uid }).ToArray(),
                Created = Created.Select(o => o.Uid).ToArray(),
                Updated = Updated.Distinct().Except(Created).Select(o => o.Uid).ToArray(),
                Deleted = Deleted.ToArray(),
                PartialErrors = Errors.ToArray(),
                DataObjects = Data.Concat(Data.SelectMany(o => o.P.Values.SelectMany(v => v)).Where(Server.Objects.ContainsKey).Select(u => Server.Objects[u]))
                    .Distinct().Where(o => !Deleted.Contains(o.Uid)).Select(Server.ToWire).ToArray(),
            };
        }
    }
}
