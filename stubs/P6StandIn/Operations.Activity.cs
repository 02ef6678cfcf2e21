// Stand-in of the project-management web-services server: the Activity area's copy of an activity and its reads of all activities or expenses under a WBS.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        private static readonly XName WBS = XNamespace.Get("http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project") + "WBS";

        /// <summary>Stores a copy of the activity under a new ObjectId, in the WBS or project that the request names.</summary>
        private XElement CopyActivity(XElement request)
        {
            XName type = Element(request, "Activity");
            int objectId = Int(request, "ActivityObjectId");
            XElement source = store.Find(type, objectId) ?? throw Unknown(type, new XElement("ObjectId", objectId));
            var copy = new XElement(source);
            foreach (string field in new[] { "ProjectObjectId", "WBSObjectId" })
            {
                string value = Store.Value(request, field);
                if (value != null) Store.Set(copy, field, value);
            }
            if (Store.Value(request, "WBSObjectId") == null && Store.Value(request, "ProjectObjectId") != null)
            {
                Store.Child(copy, "WBSObjectId")?.Remove(); // a copy into another project sits at its top, under no WBS
            }
            return new XElement(Element(request, "ObjectId"), Store.Value(store.Add(copy), "ObjectId"));
        }

        private IEnumerable<XElement> ReadAllActivitiesByWBS(XElement request) =>
            UnderWBS(request, Element(request, "Activity"), a => Store.Value(a, "WBSObjectId"));

        /// <summary>The expenses of the activities under the WBS: an expense stands under the WBS of its activity.</summary>
        private IEnumerable<XElement> ReadAllActivityExpensesByWBS(XElement request) =>
            UnderWBS(request, Element(request, "ActivityExpense"), e => Store.Value(store.Find(Element(request, "Activity"), Int(e, "ActivityObjectId")) ?? e, "WBSObjectId"));

        /// <summary>The objects whose WBS is the WBS asked or one below it, read as the request asks.</summary>
        private IEnumerable<XElement> UnderWBS(XElement request, XName type, Func<XElement, string> wbsOf)
        {
            var ids = new HashSet<string> { Int(request, "WBSObjectId").ToString(CultureInfo.InvariantCulture) };
            for (int count = 0; count != ids.Count;)
            {
                count = ids.Count;
                ids.UnionWith(store.Of(WBS).Where(w => ids.Contains(Store.Value(w, "ParentObjectId") ?? "")).Select(w => Store.Value(w, "ObjectId")));
            }
            return Store.Query(store.Of(type).Where(o => ids.Contains(wbsOf(o) ?? "")), request);
        }
    }
}
