// Stand-in of the project-management web-services server: the Sync service (ReadProject, UpdateProject,
// ReadProjectBudget) and the whole-project helpers that Export, Import and Spread share. The objects stay
// where their areas store them (projects and WBS in Project, activities, relationships and expenses in
// Activity, resource assignments in Sync) and are renamed into the namespace of the service that answers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        private static partial class WholeProject
        {
            public const string Uri = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/";
            public static readonly XNamespace Project = Uri + "Project", Activity = Uri + "Activity", Sync = Uri + "Sync";

            /// <summary>Where each object of a project is stored, in the order that they are answered and imported.</summary>
            public static readonly Dictionary<string, XName> Stored = new Dictionary<string, XName>
            {
                { "Project", Project + "Project" }, { "WBS", Project + "WBS" }, { "Activity", Activity + "Activity" },
                { "Relationship", Activity + "Relationship" }, { "ActivityExpense", Activity + "ActivityExpense" },
                { "ResourceAssignment", Sync + "ResourceAssignment" },
            };

            /// <summary>A copy of the object, its fields renamed into the namespace given, without the action attribute.</summary>
            public static XElement In(XNamespace ns, XElement item) =>
                new XElement(ns + item.Name.LocalName,
                    item.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name != "action"),
                    item.Nodes().Select(n => n is XElement e ? In(ns, e) : n));

            public static XElement ProjectOf(Store store, int objectId)
            {
                XName type = Stored["Project"];
                return store.Find(type, objectId) ?? throw Unknown(type, new XElement("ObjectId", objectId));
            }

            /// <summary>The stored objects of that type in the project: by ProjectObjectId, relationships by their activities.</summary>
            public static List<XElement> OfProject(Store store, string type, int projectObjectId)
            {
                if (type == "Relationship")
                {
                    var activities = new HashSet<int>(OfProject(store, "Activity", projectObjectId).Select(a => Int(a, "ObjectId")));
                    return store.Of(Stored[type])
                        .Where(r => activities.Contains(Int(r, "PredecessorActivityObjectId")) || activities.Contains(Int(r, "SuccessorActivityObjectId"))).ToList();
                }
                return store.Of(Stored[type]).Where(o => Int(o, "ProjectObjectId") == projectObjectId).ToList();
            }

            /// <summary>The ObjectId given and those of its descendants by ParentObjectId.</summary>
            public static HashSet<int> Subtree(Store store, XName type, int objectId)
            {
                var ids = new HashSet<int> { objectId };
                for (bool grew = true; grew;)
                {
                    grew = false;
                    foreach (XElement item in store.Of(type))
                    {
                        if (ids.Contains(Int(item, "ParentObjectId")) && ids.Add(Int(item, "ObjectId"))) grew = true;
                    }
                }
                return ids;
            }

            public static XElement ParentWBS(Store store, XElement wbs) => store.Find(Stored["WBS"], Int(wbs, "ParentObjectId"));

            public static decimal Dec(XElement item, string field) =>
                decimal.TryParse(Store.Value(item, field), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal value) ? value : 0;

            /// <summary>A copy with only the fields that the options' elements of that name ask (all where they ask none).</summary>
            public static XElement Asked(XElement item, XElement options, string name, bool keepLinks = false)
            {
                var fields = new HashSet<string>(options.Elements().Where(e => e.Name.LocalName == name).Select(e => e.Value));
                return new XElement(item.Name, item.Elements().Where(e => fields.Count == 0 || fields.Contains(e.Name.LocalName)
                    || (keepLinks && e.Name.LocalName.EndsWith("ObjectId"))).Select(e => new XElement(e)));
            }
        }

        /// <summary>The project with its WBS down to WBSLevel, its activities, expenses and assignments.</summary>
        private IEnumerable<XElement> ReadProject(XElement request)
        {
            XNamespace ns = request.Name.Namespace;
            int id = Int(request, "ProjectObjectId"), levels = Int(request, "WBSLevel");
            XElement options = Store.Child(request, "BusinessObjectOptions") ?? new XElement("None");
            yield return WholeProject.In(ns, WholeProject.Asked(WholeProject.ProjectOf(store, id), options, "ProjectField"));
            foreach (XElement wbs in WholeProject.OfProject(store, "WBS", id))
            {
                int level = 1;
                for (XElement up = WholeProject.ParentWBS(store, wbs); up != null && level <= levels; up = WholeProject.ParentWBS(store, up))
                {
                    level++;
                }
                if (level <= levels) yield return WholeProject.In(ns, wbs);
            }
            foreach (string type in new[] { "Activity", "ActivityExpense", "ResourceAssignment" })
            {
                foreach (XElement item in WholeProject.OfProject(store, type, id))
                {
                    yield return WholeProject.In(ns, WholeProject.Asked(item, options, type + "Field"));
                }
            }
        }

        /// <summary>Stores the project's fields, then creates, updates or deletes each object that it carries by its action.</summary>
        private XElement UpdateProject(XElement request)
        {
            foreach (XElement item in request.Elements())
            {
                XName type = WholeProject.Stored[item.Name.LocalName];
                XElement copy = WholeProject.In(type.Namespace, item);
                string action = (string)item.Attribute("action");
                if (action == "Create")
                {
                    store.Add(copy);
                    continue;
                }
                XElement stored = store.FindByKey(type, copy) ?? throw Unknown(type, copy);
                if (action == "Delete") store.Of(type).Remove(stored);
                else Store.Merge(stored, copy);
            }
            return new XElement(Element(request, "Return"), "true");
        }

        /// <summary>The project's planned costs and units summed per resource, role and expense category, for the whole
        /// project, per top-level WBS or per lowest WBS as the scope asks.</summary>
        private IEnumerable<XElement> ReadProjectBudget(XElement request)
        {
            XNamespace ns = request.Name.Namespace;
            int id = Int(request, "ProjectObjectId");
            string scope = Store.Value(request, "ProjectBudgetScope");
            Func<XElement, XElement> wbsOf = item =>
            {
                XElement wbs = scope == "Project" ? null : store.Find(WholeProject.Stored["WBS"], Int(item, "WBSObjectId"));
                for (XElement up; scope == "Top Level" && wbs != null && (up = WholeProject.ParentWBS(store, wbs)) != null;) wbs = up;
                return wbs;
            };
            List<XElement> assignments = WholeProject.OfProject(store, "ResourceAssignment", id);
            List<XElement> expenses = WholeProject.OfProject(store, "ActivityExpense", id);
            yield return WholeProject.In(ns, WholeProject.ProjectOf(store, id));
            foreach (XElement wbs in assignments.Concat(expenses).Select(wbsOf).Where(w => w != null).Distinct())
            {
                yield return WholeProject.In(ns, wbs);
            }
            var summaries = new[] { ("ResourceSummary", assignments, "Resource"), ("RoleSummary", assignments, "Role"), ("ExpenseSummary", expenses, "ExpenseCategory") };
            foreach ((string name, List<XElement> items, string by) in summaries)
            {
                foreach (var group in items.Where(i => Store.Value(i, by + "ObjectId") != null).GroupBy(i => (Wbs: wbsOf(i), Id: Int(i, by + "ObjectId"))))
                {
                    var summary = new XElement(ns + name);
                    foreach (string field in new[] { by + "Id", by + "Name", by + "ObjectId" })
                    {
                        string value = Store.Value(group.First(), field);
                        if (value != null) summary.Add(new XElement(ns + field, value));
                    }
                    summary.Add(new XElement(ns + "PlannedCost", group.Sum(i => WholeProject.Dec(i, "PlannedCost"))),
                        new XElement(ns + "PlannedUnits", group.Sum(i => WholeProject.Dec(i, "PlannedUnits"))),
                        new XElement(ns + "ProjectObjectId", id));
                    if (group.Key.Wbs != null) summary.Add(new XElement(ns + "WBSObjectId", Store.Value(group.Key.Wbs, "ObjectId")));
                    yield return summary;
                }
            }
        }
    }
}
