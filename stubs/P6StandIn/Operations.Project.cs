// Stand-in of the project-management web-services server: the Project area's operations beyond the generic ones
// (project copies and baselines, lock and unlock, project score, WBS paths and trees, schedule options, project documents).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        private XElement CopyProject(XElement request) => ObjectIdOf(request, CopyWithWbs(ObjectAsked(request, "Project")));

        /// <summary>A copy, like CopyProject, that names the project it reflects.</summary>
        private XElement CopyProjectAsReflection(XElement request)
        {
            XElement project = ObjectAsked(request, "Project");
            XElement copy = CopyWithWbs(project);
            Store.Set(copy, "SourceProjectObjectId", Store.Value(project, "ObjectId"));
            return ObjectIdOf(request, copy);
        }

        private XElement CopyProjectAsBaseline(XElement request) => ObjectIdOf(request, BaselineOf(ObjectAsked(request, "Project"), false));

        private XElement ConvertProjectToBaseline(XElement request) => ObjectIdOf(request, BaselineOf(ObjectAsked(request, "Project"), true));

        private XElement CopyBaseline(XElement request) => ObjectIdOf(request, store.Add(new XElement(ObjectAsked(request, "BaselineProject"))));

        /// <summary>The baseline becomes a project again, under a new ObjectId.</summary>
        private XElement RestoreBaselineProject(XElement request)
        {
            XElement baseline = ObjectAsked(request, "BaselineProject");
            store.Of(baseline.Name).Remove(baseline);
            var project = new XElement(Element(request, "Project"), baseline.Elements().Where(e => e.Name.LocalName != "ProjectObjectId"));
            return ObjectIdOf(request, store.Add(project));
        }

        private XElement LockProject(XElement request) => SetProjectLock(request, true);

        private XElement UnlockProject(XElement request) => SetProjectLock(request, false);

        /// <summary>Sets or clears the project's CheckOutStatus; answers false where it already was so.</summary>
        private XElement SetProjectLock(XElement request, bool locking)
        {
            XElement project = ObjectAsked(request, "Project");
            bool changed = (Store.Value(project, "CheckOutStatus") == "true") != locking;
            Store.Set(project, "CheckOutStatus", locking ? "true" : "false");
            return new XElement(Element(request, "Return"), changed ? "true" : "false");
        }

        /// <summary>The sum, over the project codes assigned to the project, of code weight times code type weight.</summary>
        private XElement CalculateProjectScore(XElement request)
        {
            XElement project = ObjectAsked(request, "Project");
            XNamespace code = NamespaceOfArea(request, "Code");
            double score = store.Of(Element(request, "ProjectCodeAssignment"))
                .Where(a => Int(a, "ProjectObjectId") == Int(project, "ObjectId"))
                .Sum(a => CodeWeight(store.Find(code + "ProjectCode", Int(a, "ProjectCodeObjectId"))) * CodeWeight(store.Find(code + "ProjectCodeType", Int(a, "ProjectCodeTypeObjectId"))));
            string value = Math.Round(score).ToString(CultureInfo.InvariantCulture);
            Store.Set(project, "OverallProjectScore", value);
            return new XElement(Element(request, "Return"), value);
        }

        /// <summary>The WBS of each activity asked, then its parent WBS up to the top.</summary>
        private IEnumerable<XElement> ReadActivityWBSPath(XElement request)
        {
            XName activity = NamespaceOfArea(request, "Activity") + "Activity", wbs = Element(request, "WBS");
            var path = new List<XElement>();
            foreach (XElement id in request.Elements().Where(e => e.Name.LocalName == "ActivityObjectId"))
            {
                XElement item = store.FindByKey(activity, id) ?? throw Unknown(activity, id);
                for (item = store.Find(wbs, Int(item, "WBSObjectId")); item != null && !path.Contains(item); item = store.Find(wbs, Int(item, "ParentObjectId")))
                {
                    path.Add(item);
                }
            }
            return Store.Project(path, request);
        }

        /// <summary>The WBS asked and every WBS below it, filtered, sorted and projected as a Read asks.</summary>
        private IEnumerable<XElement> ReadAllWBS(XElement request)
        {
            XName wbs = Element(request, "WBS");
            int root = Int(request, "ObjectId");
            if (store.Find(wbs, root) == null) throw Unknown(wbs, Store.Child(request, "ObjectId") ?? request);
            return Store.Query(store.Of(wbs).Where(w => IsWbsBelow(w, root)).ToList(), request);
        }

        /// <summary>One ScheduleOptions per project: the first update stores it, later ones change it.</summary>
        private XElement UpdateScheduleOptions(XElement request)
        {
            foreach (XElement options in request.Elements())
            {
                int project = Int(options, "ProjectObjectId");
                if (store.Find(Element(request, "Project"), project) == null) throw Unknown(Element(request, "Project"), Store.Child(options, "ProjectObjectId") ?? options);
                XElement stored = store.Of(options.Name).FirstOrDefault(o => Int(o, "ProjectObjectId") == project);
                if (stored == null) store.Of(options.Name).Add(new XElement(options));
                else Store.Merge(stored, options);
            }
            return new XElement(Element(request, "Return"), "true");
        }

        /// <summary>The client asks by ObjectIds (each an ObjectId), Fields (each a Field) and Filter.</summary>
        private IEnumerable<XElement> ReadProjectDocuments(XElement request)
        {
            var ids = request.Elements(Element(request, "ObjectIds")).Elements().Select(e => e.Value).ToList();
            var query = new XElement(request.Name, request.Elements(Element(request, "Filter")), request.Elements(Element(request, "Fields")).Elements());
            return Store.Query(store.Of(Element(request, "ProjectDocument")).Where(d => ids.Count == 0 || ids.Contains(Store.Value(d, "ObjectId"))), query);
        }

        /// <summary>The object of that type whose ObjectId the request gives.</summary>
        private XElement ObjectAsked(XElement request, string type) =>
            store.Find(Element(request, type), Int(request, "ObjectId")) ?? throw Unknown(Element(request, type), Store.Child(request, "ObjectId") ?? request);

        private XElement ObjectIdOf(XElement request, XElement item) => new XElement(Element(request, "ObjectId"), Store.Value(item, "ObjectId"));

        /// <summary>The namespace of another area, beside the request's own.</summary>
        private static XNamespace NamespaceOfArea(XElement request, string area)
        {
            string ns = request.Name.NamespaceName;
            return XNamespace.Get(ns.Substring(0, ns.LastIndexOf('/') + 1) + area);
        }

        /// <summary>A new project that copies the one given, with a copy of each of its WBS under the new ObjectIds.</summary>
        private XElement CopyWithWbs(XElement project)
        {
            XElement copy = store.Add(new XElement(project));
            var ids = new Dictionary<int, string> { { Int(project, "ObjectId"), Store.Value(copy, "ObjectId") } };
            XName wbs = project.Name.Namespace + "WBS";
            var copies = new List<XElement>();
            foreach (XElement item in store.Of(wbs).Where(w => Int(w, "ProjectObjectId") == Int(project, "ObjectId")).ToList())
            {
                XElement added = store.Add(new XElement(item));
                ids[Int(item, "ObjectId")] = Store.Value(added, "ObjectId");
                copies.Add(added);
            }
            foreach (XElement item in copies)
            {
                Store.Set(item, "ProjectObjectId", Store.Value(copy, "ObjectId"));
                if (ids.TryGetValue(Int(item, "ParentObjectId"), out string parent)) Store.Set(item, "ParentObjectId", parent);
            }
            return copy;
        }

        /// <summary>A BaselineProject made from the project (which it names); a conversion removes the project.</summary>
        private XElement BaselineOf(XElement project, bool convert)
        {
            var baseline = new XElement(project.Name.Namespace + "BaselineProject", project.Elements());
            Store.Set(baseline, "ProjectObjectId", Store.Value(project, "ObjectId"));
            if (convert) store.Of(project.Name).Remove(project);
            return store.Add(baseline);
        }

        private bool IsWbsBelow(XElement item, int root)
        {
            var seen = new HashSet<XElement>();
            for (; item != null && seen.Add(item); item = store.Find(item.Name, Int(item, "ParentObjectId")))
            {
                if (Int(item, "ObjectId") == root) return true;
            }
            return false;
        }

        private static double CodeWeight(XElement item) =>
            double.TryParse(item == null ? null : Store.Value(item, "Weight"), NumberStyles.Float, CultureInfo.InvariantCulture, out double weight) ? weight : 0;
    }
}
