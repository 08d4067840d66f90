// Stand-in for the PLM server: the operations the program's jobs call, each doing its work on the store.
// Requests are read by element and attribute names (case-insensitive); replies are nodes that Server.Fill maps
// onto the operation's response class.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace PlmServer
{
    public static partial class Server
    {
        static Dictionary<string, object> N(params object[] kv)
        {
            Dictionary<string, object> d = new Dictionary<string, object>();
            for (int i = 0; i < kv.Length; i += 2) d[(string)kv[i]] = kv[i + 1];
            return d;
        }

        static bool Is(XName n, string[] names) { return names.Any(x => string.Equals(n.LocalName, x, StringComparison.OrdinalIgnoreCase)); }
        /// <summary>Child elements of e with one of the names.</summary>
        static List<XElement> Ks(XElement e, params string[] names) { return e == null ? new List<XElement>() : e.Elements().Where(x => Is(x.Name, names)).ToList(); }
        static XElement K(XElement e, params string[] names) { return Ks(e, names).FirstOrDefault(); }
        /// <summary>A scalar: an attribute, or a child element's uid or text.</summary>
        static string S(XElement e, params string[] names)
        {
            if (e == null) return null;
            XAttribute a = e.Attributes().FirstOrDefault(x => Is(x.Name, names));
            if (a != null) return a.Value;
            XElement k = K(e, names);
            return k == null ? null : k.Attribute("uid") != null ? k.Attribute("uid").Value : k.Value;
        }
        /// <summary>A list: the uids or texts of the child elements with one of the names.</summary>
        static List<string> Ss(XElement e, params string[] names)
        {
            return Ks(e, names).Select(k => k.Attribute("uid") != null ? k.Attribute("uid").Value : k.Value).ToList();
        }
        /// <summary>A store object named by a uid in e; null when absent or unknown.</summary>
        static Obj O(XElement e, params string[] names) { string u = S(e, names); Obj o; return u != null && Objects.TryGetValue(u, out o) ? o : null; }
        /// <summary>A map entry list (key attribute or element, values below it) as name/values pairs.</summary>
        static List<KeyValuePair<string, List<string>>> Map(XElement e, params string[] names)
        {
            return Ks(e, names).Select(k => new KeyValuePair<string, List<string>>(S(k, "key", "name"),
                k.Descendants().Where(x => !x.HasElements && !Is(x.Name, new[] { "key", "name" })).Select(x => x.Attribute("uid") != null ? x.Attribute("uid").Value : x.Value)
                 .Concat(k.Attributes().Where(x => Is(x.Name, new[] { "value", "values", "dbValue" })).Select(x => x.Value)).ToList())).ToList();
        }
        static bool True(string s) { return s == "true" || s == "1"; }

        /// <summary>Relates b to a under the relation property name (as the PLM server lists secondaries on the primary).</summary>
        static void Relate(Obj a, string rel, Obj b, Ctx c)
        {
            a.Add(rel, b.Uid);
            c.Updated.Add(a);
        }

        public static Dictionary<string, Func<Ctx, object>> Handlers = new Dictionary<string, Func<Ctx, object>>(StringComparer.OrdinalIgnoreCase)
        {
            // Session
            { "login", c =>
                {
                    string user = S(c.Req, "username", "user"), pw = S(c.Req, "password");
                    string p;
                    if (user == null || !Passwords.TryGetValue(user, out p) || p != pw) throw new Fault("Invalid user ID or password.");
                    Obj u = Objects.Values.First(o => o.Type == "User" && o.Get("user_id") == user);
                    string group = S(c.Req, "group"), role = S(c.Req, "role");
                    Obj m = Objects.Values.FirstOrDefault(o => o.Type == "GroupMember" && o.Get("user") == u.Uid
                        && (string.IsNullOrEmpty(group) || Display(Objects[o.Get("group")]) == group) && (string.IsNullOrEmpty(role) || Display(Objects[o.Get("role")]) == role));
                    if (m == null) throw new Fault("The user " + user + " is no member of group " + group + " / role " + role + ".");
                    c.S = new Sess { User = u.Uid, Group = m.Get("group"), Role = m.Get("role") };
                    c.SessionId = Guid.NewGuid().ToString("N");
                    Sessions[c.SessionId] = c.S;
                    c.AddPlain(u); c.AddPlain(Objects[c.S.Group]); c.AddPlain(Objects[c.S.Role]);
                    return N("user", u, "groupMember", m, "serverInfo", N("hostName", "127.0.0.1", "version", "stand-in"));
                } },
            { "logout", c => { Sessions.Remove(Sessions.First(s => s.Value == c.S).Key); c.Response = "ServiceData"; return null; } },
            { "getTCSessionInfo", c => N("user", Objects[c.S.User], "group", Objects[c.S.Group], "role", Objects[c.S.Role], "serverVersion", "stand-in") },
            { "setUserSessionState", c =>
                {
                    foreach (XElement p in c.Req.Elements()) c.S.State[S(p, "name")] = S(p, "value");
                    c.Response = "ServiceData";
                    return null;
                } },
            { "getPreferences2", c => { c.Response = "MultiPreferenceResponse2"; return N("preferences", Ks(c.Req, "preferenceNames", "names", "input").SelectMany(k => Ss(k, "names").Count > 0 ? Ss(k, "names") : new List<string> { k.Value })
                    .Where(Prefs.ContainsKey).Select(n => N("definition", N("name", n), "name", n, "values", Prefs[n])).ToList()); } },

            // DataManagement
            { "getProperties", c => { LoadAll(c); c.Response = "ServiceData"; return null; } },
            { "refreshObjects", c => { LoadAll(c); c.Response = "ServiceData"; return null; } },
            { "loadObjects", c => { LoadAll(c); c.Response = "ServiceData"; return null; } },
            { "setProperties", c => { SetProps(c); c.Response = "ServiceData"; return null; } },
            { "setDisplayProperties", c => { SetProps(c); c.Response = "ServiceData"; return null; } },
            { "createItems", c =>
                {
                    Obj folder = O(c.Req, "container", "folder");
                    string rel = S(c.Req, "relationType", "relation");
                    return N("output", Ks(c.Req, "properties", "itemProperties").Select(p =>
                    {
                        string type = S(p, "type") ?? "Item";
                        string id = S(p, "itemId");
                        if (string.IsNullOrEmpty(id)) id = next.ToString("D6");
                        foreach (string[] tp in new[] { new[] { type, "Item" }, new[] { type + "Revision", "ItemRevision" }, new[] { type + " Master", "Form" }, new[] { type + "Revision Master", "Form" } })
                            if (tp[0] != tp[1] && !Parents.ContainsKey(tp[0])) Parents[tp[0]] = tp[1];
                        Obj item = New(type, c), rev = New(type + "Revision", c);
                        item.Set("item_id", id); item.Set("object_name", S(p, "name")); item.Set("object_desc", S(p, "description"));
                        rev.Set("item_id", id); rev.Set("item_revision_id", string.IsNullOrEmpty(S(p, "revId")) ? "A" : S(p, "revId"));
                        rev.Set("object_name", S(p, "name")); rev.Set("object_desc", S(p, "description")); rev.Set("items_tag", item.Uid);
                        Obj mf = New(type + " Master", c), rf = New(type + "Revision Master", c);
                        mf.Set("object_name", id); rf.Set("object_name", id + "/" + rev.Get("item_revision_id"));
                        item.Set("IMAN_master_form", mf.Uid); rev.Set("IMAN_master_form_rev", rf.Uid);
                        item.Set("revision_list", rev.Uid);
                        if (folder != null) Relate(folder, string.IsNullOrEmpty(rel) ? "contents" : rel, item, c);
                        return N("clientId", S(p, "clientId"), "item", item, "itemRev", rev);
                    }).ToList());
                } },
            { "createObjects", c => { c.Response = "CreateResponse"; return N("output", Ks(c.Req, "input", "createIn", "createInputs").Select(i => N("clientId", S(i, "clientId"), "objects", new List<object> { Create(K(i, "data", "createData"), c) })).ToList()); } },
            { "createDatasets2", c => { c.Response = "CreateDatasets2Response|CreateDatasetsResponse"; return N("output", Ks(c.Req, "input", "props", "datasetProperties").Select(i =>
                {
                    Obj d = New(S(i, "type") ?? "Dataset", c);
                    d.Set("object_name", S(i, "name")); d.Set("object_desc", S(i, "description"));
                    Obj owner = O(i, "container");
                    if (owner != null) Relate(owner, S(i, "relationType") ?? "IMAN_reference", d, c);
                    return N("clientId", S(i, "clientId"), "dataset", d);
                }).ToList()); } },
            { "createOrUpdateForms", c => N("outputs", Ks(c.Req, "info", "inputs", "formInfos").Select(i =>
                {
                    Obj f = O(i, "formObject");
                    if (f == null)
                    {
                        f = New(S(i, "formType") ?? "Form", c);
                        Obj parent = O(i, "parentObject");
                        if (parent != null) Relate(parent, S(i, "relationName") ?? "IMAN_reference", f, c);
                    }
                    else c.Updated.Add(f);
                    if (!string.IsNullOrEmpty(S(i, "name"))) f.Set("object_name", S(i, "name"));
                    foreach (KeyValuePair<string, List<string>> a in Map(i, "attributesMap")) f.P[a.Key] = a.Value;
                    return N("clientId", S(i, "clientId"), "form", f);
                }).ToList()) },
            { "createRelations", c => N("output", Ks(c.Req, "input", "relationships").Select(r =>
                {
                    Obj a = O(r, "primaryObject"), b = O(r, "secondaryObject");
                    if (a == null || b == null) { c.Error(S(r, "primaryObject"), S(r, "clientId"), "The primary or secondary object of the relation does not exist."); return null; }
                    Obj rel = New(S(r, "relationType"), c);
                    rel.Set("primary_object", a.Uid); rel.Set("secondary_object", b.Uid);
                    Relate(a, S(r, "relationType"), b, c);
                    return N("clientId", S(r, "clientId"), "relation", rel);
                }).Where(x => x != null).ToList()) },
            { "reviseObjects", c => N("output", Ks(c.Req, "reviseIn", "input").Select(i =>
                {
                    Obj old = O(i, "targetObject");
                    if (old == null || !IsA(old.Type, "ItemRevision")) { c.Error(S(i, "targetObject"), S(i, "clientId"), "The object to revise is no item revision."); return null; }
                    Obj item = Objects[old.Get("items_tag")], rev = New(old.Type, c);
                    foreach (KeyValuePair<string, List<string>> p in old.P.Where(p => p.Key != "creation_date" && p.Key != "release_status_list")) rev.P[p.Key] = p.Value.ToList();
                    // the next revision id: A01 gives A02, A gives B
                    string r = old.Get("item_revision_id") ?? "A";
                    Match m = Regex.Match(r, "[0-9]+$");
                    rev.Set("item_revision_id", m.Success ? r.Substring(0, m.Index) + (int.Parse(m.Value) + 1).ToString("D" + m.Length) : r.Length == 1 && r[0] < 'Z' ? ((char)(r[0] + 1)).ToString() : r + "1");
                    item.Add("revision_list", rev.Uid);
                    c.Updated.Add(item);
                    return N("clientId", S(i, "clientId"), "objects", new List<object> { rev }, "newItemRev", rev);
                }).Where(x => x != null).ToList()) },
            { "getItemCreationRelatedInfo", c =>
                {
                    string type = S(c.Req, "typeName") ?? "Item";
                    // Both master forms come back with empty attribute lists, whereas a real
                    // server lists the attributes of each form type.
                    return N("formAttrs", new List<object> { N("formType", type + " Master", "attrInfo", new List<object>()), N("formType", type + "Revision Master", "attrInfo", new List<object>()) });
                } },
            { "getChildren", c => N("objectWithChildren", Ks(c.Req, "inputs", "input").Select(i =>
                {
                    Obj o = O(i, "obj");
                    if (o == null) { c.Error(S(i, "obj"), S(i, "clientId"), "The object does not exist."); return null; }
                    List<string> wanted = Ss(i, "propertyNames");
                    return N("key", o, "value", o.P.Where(p => (wanted.Count == 0 || wanted.Contains(p.Key)) && p.Value.Count > 0 && p.Value.All(Objects.ContainsKey) && !new[] { "owning_user", "owning_group", "items_tag" }.Contains(p.Key))
                        .Select(p => N("propertyName", p.Key, "children", p.Value.Select(u => (object)Objects[u]).ToList())).ToList());
                }).Where(x => x != null).ToList()) },

            // ProjectLevelSecurity
            { "createProjects2", c => { c.Response = "ProjectOpsResponse"; return N("projectOpsOutputs", Ks(c.Req, "projectInfos", "input").Select(p =>
                {
                    string id = S(p, "projectId");
                    if (Objects.Values.Any(o => o.Type == "TC_Project" && o.Get("project_id") == id)) { c.Error(null, S(p, "clientId"), "The project ID " + id + " already exists."); return null; }
                    Obj pr = New("TC_Project", c);
                    pr.Set("project_id", id);
                    Project(pr, p);
                    return N("clientId", S(p, "clientId"), "project", pr);
                }).Where(x => x != null).ToList()); } },
            { "modifyProjects", c => { c.Response = "ProjectOpsResponse"; return N("projectOpsOutputs", Ks(c.Req, "modifyProjectsInfos", "input").Select(m =>
                {
                    Obj pr = O(m, "sourceProject");
                    if (pr == null || pr.Type != "TC_Project") { c.Error(S(m, "sourceProject"), S(m, "clientId"), "The project does not exist."); return null; }
                    XElement p = K(m, "projectInfo");
                    if (!string.IsNullOrEmpty(S(p, "projectId"))) pr.Set("project_id", S(p, "projectId"));
                    Project(pr, p);
                    c.Updated.Add(pr);
                    return N("clientId", S(m, "clientId"), "project", pr);
                }).Where(x => x != null).ToList()); } },
            { "assignOrRemoveObjects", c =>
                {
                    foreach (XElement a in Ks(c.Req, "assignedOrRemovedObjects", "input"))
                        foreach (string p in Ss(a, "projects"))
                        {
                            if (!Objects.ContainsKey(p)) { c.Error(p, null, "The project does not exist."); continue; }
                            foreach (string u in Ss(a, "objectToAssign").Where(Objects.ContainsKey)) { Objects[u].Add("project_list", p); c.Updated.Add(Objects[u]); }
                            foreach (string u in Ss(a, "objectToRemove").Where(Objects.ContainsKey)) { Objects[u].All("project_list").Remove(p); c.Updated.Add(Objects[u]); }
                        }
                    c.Response = "ServiceData";
                    return null;
                } },

            // Query
            { "getSavedQueries", c => N("queries", Objects.Values.Where(o => o.Type == "ImanQuery").Select(q => N("name", q.Get("query_name"), "description", "", "query", q)).ToList()) },
            { "executeSavedQueries", c => N("arrayOfResults", Ks(c.Req, "input").Select(i =>
                {
                    Obj q = O(i, "query");
                    if (q == null || !Queries.ContainsKey(q.Get("query_name") ?? "")) { c.Error(S(i, "query"), null, "The saved query does not exist."); return N("objects", new List<object>(), "numOfObjects", 0); }
                    List<object> hits = Execute(Queries[q.Get("query_name")], Ss(i, "entries"), Ss(i, "values")).Cast<object>().ToList();
                    return N("objects", hits, "objectUIDS", hits, "numOfObjects", hits.Count);
                }).ToList()) },

            // Workflow
            { "createInstance", c =>
                {
                    XElement cd = K(c.Req, "contextData");
                    Obj job = New("EPMJob", c);
                    job.Set("object_name", S(c.Req, "name"));
                    job.Set("process_template", S(cd, "processTemplate"));
                    foreach (Obj t in Ss(cd, "attachments").Where(Objects.ContainsKey).Select(u => Objects[u]))
                    {
                        job.Add("root_target_attachments", t.Uid);
                        t.Add("process_stage_list", job.Uid);
                        c.Updated.Add(t);
                    }
                    c.Response = "InstanceInfo";
                    return N("instanceKey", job.Uid);
                } },

            // Classification
            { "createClassificationObjects", c => N("clsObjs", Ks(c.Req, "clsObjs").Select(i => Classify(i, New("icm0", c), c)).Where(x => x != null).ToList()) },
            { "updateClassificationObjects", c => N("clsObjs", Ks(c.Req, "clsObjs").Select(i =>
                {
                    Obj ico = O(i, "clsObjTag");
                    if (ico == null || ico.Type != "icm0") { c.Error(S(i, "clsObjTag"), null, "The classification object does not exist."); return null; }
                    c.Updated.Add(ico);
                    return Classify(i, ico, c);
                }).Where(x => x != null).ToList()) },
            { "deleteClassificationObjects", c =>
                {
                    foreach (string u in Ss(c.Req, "clsObjTags"))
                        if (Objects.ContainsKey(u) && Objects[u].Type == "icm0")
                        {
                            Obj wso = Objects[Objects[u].Get("classified_object")];
                            wso.All("IMAN_classification").Remove(u);
                            c.Updated.Add(wso);
                            Objects.Remove(u);
                            c.Deleted.Add(u);
                        }
                        else c.Error(u, null, "The classification object does not exist.");
                    c.Response = "ServiceData";
                    return null;
                } },
            { "search", c =>
                {
                    foreach (XElement s in Ks(c.Req, "searchCriteria", "searchClassAttributes", "input"))
                    {
                        List<string> ids = Ss(s, "classIds");
                        foreach (Obj o in Objects.Values.Where(o => o.Type == "icm0" && (ids.Count == 0 || ids.Contains(o.Get("cid")))).ToList())
                            if (Ks(s, "searchAttributes").All(a => Like(o.Get("attr_" + S(a, "attributeId")), S(a, "query"))))
                                c.AddPlain(o);
                    }
                    return N();
                } },

            // ScheduleManagement: task execution updates (status, actual start/finish, percent complete)
            { "updateTaskExecution", c => { TaskUpdates(c); c.Response = "ServiceData"; return null; } },
            { "updateTasksExecution", c => { TaskUpdates(c); c.Response = "ServiceData"; return null; } },
        };

        /// <summary>Adds every object the request names by uid to the reply (plain and data objects); unknown uids are partial errors.</summary>
        static void LoadAll(Ctx c)
        {
            foreach (string u in c.Req.Descendants().Select(x => x.Attribute("uid") != null ? x.Attribute("uid").Value : Is(x.Name, new[] { "uids" }) ? x.Value : null).Where(u => u != null))
                if (Objects.ContainsKey(u)) c.AddPlain(Objects[u]);
                else c.Error(u, null, "The object " + u + " does not exist.");
        }

        /// <summary>Sets the attributes (a map of names to values) on every object of the request.</summary>
        static void SetProps(Ctx c)
        {
            List<KeyValuePair<string, List<string>>> attrs = Map(c.Req, "attributes", "info", "properties", "vecNameVal");
            foreach (string u in Ss(c.Req, "objects", "objs"))
            {
                if (!Objects.ContainsKey(u)) { c.Error(u, null, "The object " + u + " does not exist."); continue; }
                Dictionary<string, string> compound = CompoundOf(Objects[u]);
                foreach (KeyValuePair<string, List<string>> a in attrs)
                {
                    if (!compound.ContainsKey(a.Key)) { Objects[u].P[a.Key] = a.Value; continue; }
                    string path = compound[a.Key];
                    foreach (string t in Path(Objects[u], path.Substring(0, path.LastIndexOf('.'))).Where(Objects.ContainsKey))
                    {
                        Objects[t].P[path.Substring(path.LastIndexOf('.') + 1)] = a.Value;
                        c.Updated.Add(Objects[t]);
                    }
                }
                c.Updated.Add(Objects[u]);
            }
        }

        /// <summary>Creates a business object from a CreateInput (boName, typed property maps, compound inputs).</summary>
        static Obj Create(XElement d, Ctx c)
        {
            Obj o = New(S(d, "boName") ?? "Folder", c);
            foreach (XElement m in d.Elements().Where(x => x.Name.LocalName.EndsWith("Props") || x.Name.LocalName.EndsWith("Array")))
                foreach (KeyValuePair<string, List<string>> a in Map(d, m.Name.LocalName)) o.P[a.Key] = a.Value;
            foreach (XElement m in Ks(d, "compoundCreateInput"))
                foreach (XElement sub in m.Elements().Where(x => x.Element(x.Name.Namespace + "boName") != null || x.Attribute("boName") != null))
                    o.Add(S(m, "key", "name"), Create(sub, c).Uid);
            return o;
        }

        /// <summary>Sets the fields of a TC_Project from a ProjectInformation element, with its team members.</summary>
        static void Project(Obj pr, XElement p)
        {
            pr.Set("project_name", S(p, "projectName")); pr.Set("object_name", S(p, "projectName"));
            pr.Set("project_desc", S(p, "projectDescription") ?? "");
            pr.Set("is_active", True(S(p, "active")) ? "true" : "false");
            pr.Set("is_visible", True(S(p, "visible")) ? "true" : "false");
            pr.Set("use_program_security", True(S(p, "useProgramContext")) ? "true" : "false");
            foreach (string k in new[] { "project_administrators", "project_team_members", "project_team" }) pr.P.Remove(k);
            foreach (XElement m in Ks(p, "teamMembers"))
            {
                string u = S(m, "teamMember"), t = S(m, "teamMemberType");
                if (u != null && Objects.ContainsKey(u)) pr.Add(t == "2" ? "project_administrators" : t == "1" ? "project_team_members" : "project_team", u);
            }
        }

        /// <summary>Runs a saved query definition: the objects of its types whose entry properties match the given values (* and ? wildcards).</summary>
        static List<Obj> Execute(QueryDef q, List<string> entries, List<string> values)
        {
            return Objects.Values.Where(o => q.Types.Any(t => IsA(o.Type, t)) && entries.Select((e, i) => new { e, v = i < values.Count ? values[i] : "" })
                .All(x => string.IsNullOrEmpty(x.v) || !q.Entries.ContainsKey(x.e) || Path(o, q.Entries[x.e]).Any(v => Like(v, x.v)))).ToList();
        }

        static bool Like(string value, string pattern)
        {
            if (string.IsNullOrEmpty(pattern)) return true;
            return value != null && Regex.IsMatch(value, "^" + Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase);
        }

        /// <summary>Fills a classification object (icm0) from a ClassificationObject element; the class and its attributes must exist.</summary>
        static object Classify(XElement i, Obj ico, Ctx c)
        {
            string cid = S(i, "classId");
            Obj cls = Objects.Values.FirstOrDefault(o => o.Type == "ClassificationClass" && o.Get("cid") == cid);
            Obj wso = O(i, "wsoId");
            string bad = Ks(i, "properties").Select(p => S(p, "attributeId")).FirstOrDefault(a => cls != null && !cls.All("attributes").Contains(a));
            string err = cls == null ? "The class " + cid + " does not exist." : wso == null ? "The object to classify does not exist." : bad != null ? "The attribute " + bad + " is not in class " + cid + "." : null;
            if (err != null)
            {
                if (c.Created.Contains(ico)) { c.Created.Remove(ico); Objects.Remove(ico.Uid); }
                c.Error(S(i, "wsoId"), S(i, "instanceId"), err);
                return null;
            }
            ico.Set("cid", cid); ico.Set("object_name", S(i, "instanceId")); ico.Set("classified_object", wso.Uid);
            foreach (XElement p in Ks(i, "properties"))
                ico.Set("attr_" + S(p, "attributeId"), Ks(p, "values").Select(v => S(v, "dbValue")).ToArray());
            wso.Add("IMAN_classification", ico.Uid);
            c.Updated.Add(wso);
            return N("clsObjTag", ico, "classId", cid, "instanceId", S(i, "instanceId"), "wsoId", wso, "unitBase", S(i, "unitBase"));
        }

        /// <summary>Applies schedule task execution updates: status, actual start and finish, percent complete.</summary>
        static void TaskUpdates(Ctx c)
        {
            foreach (XElement u in c.Req.Descendants().Where(x => K(x, "task") != null || x.Attribute("task") != null))
            {
                Obj t = O(u, "task");
                if (t == null || t.Type != "ScheduleTask") { c.Error(S(u, "task"), null, "The schedule task does not exist."); continue; }
                if (!string.IsNullOrEmpty(S(u, "newStatus"))) t.Set("fnd0status", S(u, "newStatus"));
                if (True(S(u, "updateAS"))) t.Set("actual_start_date", Date(DateTime.Parse(S(u, "newAS"), CultureInfo.InvariantCulture)));
                if (True(S(u, "updateAF"))) t.Set("actual_finish_date", Date(DateTime.Parse(S(u, "newAF"), CultureInfo.InvariantCulture)));
                double pc;
                if (double.TryParse(S(u, "newPC"), NumberStyles.Float, CultureInfo.InvariantCulture, out pc) && pc >= 0) t.Set("complete_percent", S(u, "newPC"));
                c.Updated.Add(t);
            }
        }
    }
}
