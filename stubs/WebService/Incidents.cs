// Stand-in for the IntertraxSvc incident calls (Incident/New, Incident/End, Incident/Detail,
// ICS/History, ICS/Incident/Tree/Minimum): the web-service stand-in's own store of incidents, their
// history and the server keys it hands out, kept in memory while the stand-in runs.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace RapidTag.WebService
{
    class Incident
    {
        public int PK;
        public Guid RowID;
        public int DeviceID;
        public Guid DeviceRowID;
        public string Username;
        /// <summary>
        /// The incident's organization (OrganizationIDName): the primary organization of the user who
        /// sent it.
        /// </summary>
        public JObject Organization;
        /// <summary>
        /// The IncidentContentNoOrgNew as it was sent, with the end date once ended.
        /// </summary>
        public JObject Content;
        /// <summary>
        /// The ICSHistoryAction answers in the order they came.
        /// </summary>
        public List<JObject> History = new List<JObject>();
    }

    class Incidents
    {
        /// <summary>
        /// The action codes IncidentHndl.ProcessICSHistoryPut accepts in an answer.
        /// </summary>
        static readonly string[] ActionCodes =
        {
            "DAA", "UAA", "DMA", "UMA",
            "UEE", "DAE", "UAE", "DME", "UME",
            "UER", "DAR", "UAR", "DMR", "UMR", "DSL", "USL", "DRL", "URL",
            "UET", "DAT", "UAT", "DMT", "UMT",
            "IPC"
        };

        readonly List<Incident> incidents = new List<Incident>();
        /// <summary>
        /// Server keys of organizations (by their four codes) and of assignments, responders,
        /// equipment and companies (by type, organization and identity code).
        /// </summary>
        readonly Dictionary<string, int> organizationPKs = new Dictionary<string, int>();
        readonly Dictionary<string, int> entityPKs = new Dictionary<string, int>();
        /// <summary>
        /// The last name sent for each organization.
        /// </summary>
        readonly Dictionary<string, string> organizationNames = new Dictionary<string, string>();
        int lastPK = 0;

        /// <summary>
        /// The users' own organizations keep the keys their records in the data file give them.
        /// </summary>
        public Incidents(IEnumerable<JObject> users)
        {
            foreach (JObject user in users)
            {
                foreach (string prefix in new[] { "PrimaryOrg", "ResponderOrg" })
                {
                    JObject organization = UserOrganization((JObject)user["Detail"], prefix);
                    if (organization != null)
                    {
                        organizationPKs[LKKey((JObject)organization["LK"])] = (int)organization["ID"];
                        organizationNames[LKKey((JObject)organization["LK"])] = (string)organization["Name"];
                        lastPK = Math.Max(lastPK, (int)organization["ID"]);
                    }
                }
            }
        }

        static JObject UserOrganization(JObject detail, string prefix)
        {
            if (string.IsNullOrEmpty((string)detail[prefix + "IdentityCode"]))
            {
                return null;
            }
            return new JObject
            {
                ["ID"] = (int?)detail[prefix + "TraxID"] ?? 0,
                ["Name"] = detail[prefix + "Name"],
                ["LK"] = new JObject
                {
                    ["Country"] = detail[prefix + "Country"],
                    ["State"] = detail[prefix + "State"],
                    ["OrganizationType"] = detail[prefix + "TypeCode"],
                    ["Identity"] = detail[prefix + "IdentityCode"]
                }
            };
        }

        static string LKKey(JObject lk)
        {
            return string.Join("\t", new[] { "Country", "State", "OrganizationType", "Identity" }.Select(f => (string)lk[f] ?? string.Empty)).ToUpperInvariant();
        }

        int PK(Dictionary<string, int> pks, string key)
        {
            int pk;
            if (!pks.TryGetValue(key, out pk))
            {
                pk = ++lastPK;
                pks[key] = pk;
            }
            return pk;
        }

        /// <summary>
        /// An OrganizationIDName as sent, with the server key of its four codes. LK is written whole,
        /// as its codes are required members.
        /// </summary>
        JObject Organization(JObject sent)
        {
            var lk = sent?["LK"] as JObject;
            if (lk == null)
            {
                return null;
            }
            string key = LKKey(lk);
            string name;
            if (!string.IsNullOrEmpty((string)sent["Name"]))
            {
                organizationNames[key] = (string)sent["Name"];
            }
            var result = new JObject { ["ID"] = PK(organizationPKs, key) };
            if (organizationNames.TryGetValue(key, out name))
            {
                result["Name"] = name;
            }
            result["LK"] = new JObject
            {
                ["Country"] = lk["Country"],
                ["State"] = lk["State"],
                ["OrganizationType"] = lk["OrganizationType"],
                ["Identity"] = lk["Identity"]
            };
            return result;
        }

        /// <summary>
        /// A RalriLorNode (NodeType, Identity, Description, names, Organization) with its server key.
        /// </summary>
        JObject Node(string nodeType, JToken identity, JToken description, JObject names, JObject organization)
        {
            var node = new JObject { ["NodeType"] = nodeType, ["Identity"] = identity, ["Description"] = description };
            if (names != null)
            {
                foreach (string name in new[] { "FirstName", "LastName", "MiddleName", "NameTitle", "NameSuffix" })
                {
                    node[name] = names[name];
                }
            }
            foreach (JProperty empty in node.Properties().Where(p => p.Value.Type == JTokenType.Null).ToList())
            {
                empty.Remove();
            }
            JObject org = Organization(organization);
            if (org != null)
            {
                node["Organization"] = org;
            }
            string key = nodeType + "\t" + (org == null ? string.Empty : LKKey((JObject)org["LK"])) + "\t" + ((string)identity ?? string.Empty).ToUpperInvariant();
            node["NodeSourcePK"] = PK(entityPKs, key);
            return node;
        }

        JObject Node(JObject sent)
        {
            return Node((string)sent["NodeType"], sent["Identity"], sent["Description"], sent, sent["Organization"] as JObject);
        }

        /// <summary>
        /// The entity of an ICSAction: its Key when sent, else its assignment, responder, equipment or
        /// company content.
        /// </summary>
        JObject Entity(JObject entity)
        {
            if (entity == null)
            {
                return null;
            }
            if (entity["Key"] is JObject key)
            {
                return Node(key);
            }
            if (entity["Assignment"] is JObject assignment)
            {
                return Node("Assignment", assignment["Name"], assignment["Name"], null, null);
            }
            if (entity["Responder"] is JObject responder)
            {
                return Node("Responder", responder["IdentityCode"], (string)responder["LastName"] + ", " + (string)responder["FirstName"], responder, responder["Organization"] as JObject);
            }
            if (entity["Equipment"] is JObject equipment)
            {
                return Node("Equipment", equipment["IdentityCode"], equipment["Description"], null, equipment["Organization"] as JObject);
            }
            if (entity["Company"] is JObject company)
            {
                return Node("Company", company["IdentityCode"], company["Name"], null, company["Organization"] as JObject);
            }
            return null;
        }

        /// <summary>
        /// The incident whose device (or the incident itself) has the row id asked for.
        /// </summary>
        Incident Find(JObject q)
        {
            Guid rowID;
            if (!Guid.TryParse((string)q["Identity"], out rowID))
            {
                return null;
            }
            return incidents.FirstOrDefault(i => i.DeviceRowID == rowID || i.RowID == rowID);
        }

        static Reply NotFound(JObject q)
        {
            return Reply.Fail(404, "RecordNotfound", "No incident or incident device " + (string)q["Identity"]);
        }

        /// <summary>
        /// The IncidentContent of an incident: what was sent, with its keys, row ids, organization and
        /// its one device.
        /// </summary>
        static JObject Content(Incident incident)
        {
            var content = (JObject)incident.Content.DeepClone();
            content["PK"] = incident.PK;
            content["RowID"] = incident.RowID.ToString();
            content["Organization"] = incident.Organization.DeepClone();
            var device = new JObject
            {
                ["IncidentDeviceID"] = incident.DeviceID,
                ["IncidentDeviceRowID"] = incident.DeviceRowID.ToString(),
                ["IncidentID"] = incident.PK,
                ["IncidentRowID"] = incident.RowID.ToString(),
                ["IncidentName"] = incident.Content["Name"],
                ["IncidentStartDate"] = incident.Content["StartDate"],
                ["IncidentEndDate"] = incident.Content["EndDate"],
                ["ApplicationCode"] = incident.Content["ApplicationCode"],
                ["Username"] = incident.Username
            };
            foreach (JProperty empty in device.Properties().Where(p => p.Value.Type == JTokenType.Null).ToList())
            {
                empty.Remove();
            }
            content["Devices"] = new JArray(device);
            return content;
        }

        /// <summary>
        /// PUT IntertraxSvc/Incident/New, TokenItem&lt;IncidentContentNoOrgNew&gt;: stores the incident
        /// under new row ids for it and its device.
        /// </summary>
        public Reply New(Client client, JObject q)
        {
            var item = q["Item"] as JObject;
            if (item == null)
            {
                return Reply.Fail(400, "Required", "Item is missing.");
            }
            JObject detail = (JObject)client.User["Detail"];
            var incident = new Incident
            {
                PK = ++lastPK,
                RowID = Guid.NewGuid(),
                DeviceID = ++lastPK,
                DeviceRowID = Guid.NewGuid(),
                Username = (string)client.User["Username"],
                Organization = UserOrganization(detail, "PrimaryOrg") ?? new JObject(),
                Content = (JObject)item.DeepClone()
            };
            incidents.Add(incident);
            return Reply.Ok(Content(incident));
        }

        /// <summary>
        /// PUT IntertraxSvc/Incident/End, RequestIDNoOrgEnd: records the end date sent.
        /// </summary>
        public Reply End(Client client, JObject q)
        {
            Incident incident = Find(q);
            if (incident == null)
            {
                return NotFound(q);
            }
            incident.Content["EndDate"] = q["EndDate"];
            incident.Content["InProgress"] = false;
            return Reply.Ok();
        }

        /// <summary>
        /// POST IntertraxSvc/Incident/Detail, RequestIDNoOrg: answers IncidentResponse.
        /// </summary>
        public Reply Detail(Client client, JObject q)
        {
            Incident incident = Find(q);
            return incident == null ? NotFound(q) : Reply.Ok(Content(incident));
        }

        /// <summary>
        /// PUT IntertraxSvc/ICS/History, TokenICSActions: stores each action and answers each as an
        /// ICSHistoryAction whose Entity carries the server keys of the entity and its organization.
        /// </summary>
        public Reply History(Client client, JObject q)
        {
            Incident incident = Find(q);
            if (incident == null)
            {
                return NotFound(q);
            }
            var actions = (q["Actions"] as JArray ?? new JArray()).OfType<JObject>().ToList();
            foreach (JObject action in actions)
            {
                if (!ActionCodes.Contains((string)action["Action"]))
                {
                    return Reply.Fail(409, "InvalidValue", "Unknown action " + (string)action["Action"]);
                }
                if (Entity(action["Entity"] as JObject) == null)
                {
                    return Reply.Fail(400, "Required", "Action " + (string)action["Action"] + " names no entity.");
                }
            }
            var answers = new JArray();
            foreach (JObject action in actions)
            {
                var answer = new JObject
                {
                    ["PK"] = ++lastPK,
                    ["Action"] = action["Action"],
                    ["ActionText"] = action["ActionText"],
                    ["Entity"] = Entity(action["Entity"] as JObject),
                    ["TimeStamp"] = action["TimeStamp"]
                };
                if (action["Parent"] is JObject parent)
                {
                    answer["Parent"] = Node(parent);
                }
                incident.History.Add(answer);
                answers.Add(answer.DeepClone());
            }
            return Reply.Ok(answers);
        }

        class Placed
        {
            public JObject Entity;
            public string Parent;
            public string ActivityDate;
            public bool IsLeader;
        }

        static string Key(JObject node)
        {
            return node == null ? null : ((int)node["NodeSourcePK"]).ToString();
        }

        /// <summary>
        /// POST IntertraxSvc/ICS/Incident/Tree/Minimum, TokenIncidentAssignments: the incident's tree
        /// as its history leaves it. An add or a move places the entity under the action's parent (or at
        /// the top), a set or remove leader marks it, an edit renews its names.
        /// </summary>
        public Reply TreeMinimum(Client client, JObject q)
        {
            Incident incident = Find(q);
            if (incident == null)
            {
                return NotFound(q);
            }
            var placed = new Dictionary<string, Placed>();
            var order = new List<string>();
            foreach (JObject h in incident.History)
            {
                string action = (string)h["Action"];
                string key = Key((JObject)h["Entity"]);
                Placed p;
                placed.TryGetValue(key, out p);
                switch (action[1])
                {
                    case 'A':
                    case 'M':
                        if (p == null)
                        {
                            p = new Placed();
                            placed[key] = p;
                            order.Add(key);
                        }
                        p.Entity = (JObject)h["Entity"];
                        p.Parent = Key(h["Parent"] as JObject);
                        p.ActivityDate = (string)h["TimeStamp"];
                        break;
                    case 'S':
                    case 'R':
                        if (p != null)
                        {
                            p.IsLeader = action[1] == 'S';
                        }
                        break;
                    case 'E':
                        if (p != null)
                        {
                            p.Entity = (JObject)h["Entity"];
                        }
                        break;
                }
            }
            return Reply.Ok(new JObject { ["Nodes"] = Nodes(null, placed, order, new HashSet<string>()) });
        }

        static JArray Nodes(string parent, Dictionary<string, Placed> placed, List<string> order, HashSet<string> done)
        {
            var nodes = new JArray();
            foreach (string key in order.Where(k => placed[k].Parent == parent && !done.Contains(k)))
            {
                Placed p = placed[key];
                JObject ralriLor = RalriLor(p.Entity);
                if (ralriLor == null)
                {
                    continue;
                }
                done.Add(key);
                var node = new JObject
                {
                    ["NodeType"] = p.Entity["NodeType"],
                    ["NodeSourcePK"] = p.Entity["NodeSourcePK"],
                    ["RalriLor"] = ralriLor,
                    ["Description"] = p.Entity["Description"]
                };
                if (p.ActivityDate != null)
                {
                    node["ActivityDate"] = p.ActivityDate;
                }
                if (p.IsLeader)
                {
                    node["IsLeader"] = true;
                }
                foreach (string name in new[] { "FirstName", "LastName" })
                {
                    if (p.Entity[name] != null)
                    {
                        node[name] = p.Entity[name];
                    }
                }
                node["Nodes"] = Nodes(key, placed, order, done);
                nodes.Add(node);
            }
            return nodes;
        }

        /// <summary>
        /// The node's identity in the tab-separated form of 004's RalriLorParser.GenerateRalriLor*:
        /// source 0, the entity type in hex (010's Enum_ProxyRalriLorType: Responder 4, Equipment 6,
        /// Team 10, Assignment 12), then the assignment name, or the organization's country, state,
        /// type and identity and the entity's identity. Null when the node lacks them.
        /// </summary>
        static JObject RalriLor(JObject node)
        {
            string identity = (string)node["Identity"];
            var lk = node["Organization"]?["LK"] as JObject;
            string[] fields;
            switch ((string)node["NodeType"])
            {
                case "Assignment":
                    fields = new[] { "0", "C", identity };
                    break;
                case "Responder":
                case "Equipment":
                case "Company":
                    if (lk == null || string.IsNullOrEmpty(identity))
                    {
                        return null;
                    }
                    string type = (string)node["NodeType"] == "Responder" ? "4" : (string)node["NodeType"] == "Equipment" ? "6" : "A";
                    fields = new[] { "0", type, (string)lk["Country"], (string)lk["State"], (string)lk["OrganizationType"], (string)lk["Identity"], identity };
                    break;
                default:
                    return null;
            }
            var ralriLor = new JObject { ["Identity"] = string.Join("\t", fields), ["Description"] = node["Description"] };
            if (node["Organization"]?["Name"] != null)
            {
                ralriLor["OrgName"] = node["Organization"]["Name"];
            }
            return ralriLor;
        }
    }
}
