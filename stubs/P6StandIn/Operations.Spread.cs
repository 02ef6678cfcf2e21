// Stand-in of the project-management web-services server: the Spread service. UpdateResourceAssignmentSpread
// stores an assignment's periods; each Read…Spread sums them, over the assignments under each object asked,
// into the periods of its PeriodType between StartDate and EndDate.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        private XElement UpdateResourceAssignmentSpread(XElement request)
        {
            XName assignment = WholeProject.Stored["ResourceAssignment"], type = WholeProject.Spread + "ResourceAssignmentSpread";
            foreach (XElement spread in request.Elements(type))
            {
                int id = Int(spread, "ResourceAssignmentObjectId");
                if (store.Find(assignment, id) == null) throw Unknown(assignment, new XElement("ObjectId", id));
                XElement stored = store.Of(type).FirstOrDefault(s => Int(s, "ResourceAssignmentObjectId") == id);
                if (stored == null) store.Of(type).Add(stored = new XElement(type, new XElement(type.Namespace + "ResourceAssignmentObjectId", id)));
                foreach (XElement period in spread.Elements(type.Namespace + "Period"))
                {
                    DateTime start = WholeProject.Date(period, "StartDate");
                    XElement old = stored.Elements(type.Namespace + "Period").FirstOrDefault(p => WholeProject.Date(p, "StartDate") == start);
                    if (old == null) stored.Add(new XElement(period));
                    else Store.Merge(old, period);
                }
            }
            return new XElement(Element(request, "Return"), "true");
        }

        private IEnumerable<XElement> ReadResourceAssignmentSpread(XElement request) =>
            WholeProject.SpreadOf(store, request, "ResourceAssignmentObjectId", id => WholeProject.Assigned(store, "ObjectId", id));

        private IEnumerable<XElement> ReadActivitySpread(XElement request) =>
            WholeProject.SpreadOf(store, request, "ActivityObjectId", id => WholeProject.Assigned(store, "ActivityObjectId", id));

        private IEnumerable<XElement> ReadProjectSpread(XElement request) =>
            WholeProject.SpreadOf(store, request, "ProjectObjectId", id => WholeProject.Assigned(store, "ProjectObjectId", id));

        /// <summary>A WBS spread sums the assignments of the WBS and of the WBS below it.</summary>
        private IEnumerable<XElement> ReadWBSSpread(XElement request) =>
            WholeProject.SpreadOf(store, request, "WBSObjectId",
                id => WholeProject.Assigned(store, "WBSObjectId", WholeProject.Subtree(store, WholeProject.Stored["WBS"], id).ToArray()));

        /// <summary>An EPS spread sums the assignments of the projects in the EPS and in the EPS below it.</summary>
        private IEnumerable<XElement> ReadEPSSpread(XElement request) =>
            WholeProject.SpreadOf(store, request, "EPSObjectId", id =>
            {
                HashSet<int> eps = WholeProject.Subtree(store, XNamespace.Get(WholeProject.Uri + "EPS") + "EPS", id);
                return WholeProject.Assigned(store, "ProjectObjectId", store.Of(WholeProject.Stored["Project"])
                    .Where(p => eps.Contains(Int(p, "ParentEPSObjectId"))).Select(p => Int(p, "ObjectId")).ToArray());
            });

        private IEnumerable<XElement> ReadProjectResourceSpread(XElement request) =>
            WholeProject.SpreadOf(store, request, "ResourceObjectId", id => WholeProject.Assigned(store, "ProjectObjectId", Int(request, "ProjectObjectId"))
                .Where(a => Int(a, "ResourceObjectId") == id), "ProjectObjectId");

        private IEnumerable<XElement> ReadProjectRoleSpread(XElement request) =>
            WholeProject.SpreadOf(store, request, "RoleObjectId", id => WholeProject.Assigned(store, "ProjectObjectId", Int(request, "ProjectObjectId"))
                .Where(a => Int(a, "RoleObjectId") == id), "ProjectObjectId");

        private static partial class WholeProject
        {
            public static readonly XNamespace Spread = Uri + "Spread";

            public static IEnumerable<XElement> Assigned(Store store, string field, params int[] ids) =>
                store.Of(Stored["ResourceAssignment"]).Where(a => ids.Contains(Int(a, field)));

            /// <summary>For each ObjectId asked: the stored periods of the assignments under it, summed per period asked,
            /// the SpreadFields asked (all that are stored where it asks none), their running totals too where IncludeCumulative.</summary>
            public static IEnumerable<XElement> SpreadOf(Store store, XElement request, string idField, Func<int, IEnumerable<XElement>> assignments, string sharedField = null)
            {
                XNamespace ns = request.Name.Namespace;
                List<(DateTime Start, DateTime End)> periods = Periods(store, request);
                List<string> asked = request.Elements(ns + "SpreadField").Select(e => e.Value).ToList();
                bool cumulative = Store.Value(request, "IncludeCumulative") == "true";
                foreach (XElement idElement in request.Elements(ns + idField))
                {
                    int id = int.Parse(idElement.Value, CultureInfo.InvariantCulture);
                    var ids = new HashSet<int>(assignments(id).Select(a => Int(a, "ObjectId")));
                    List<XElement> stored = store.Of(Spread + "ResourceAssignmentSpread").Where(s => ids.Contains(Int(s, "ResourceAssignmentObjectId")))
                        .SelectMany(s => s.Elements(Spread + "Period")).ToList();
                    List<string> fields = asked.Count > 0 ? asked : stored.SelectMany(p => p.Elements()).Select(e => e.Name.LocalName)
                        .Where(n => n != "StartDate" && n != "EndDate").Distinct().ToList();
                    var answer = new XElement(ns + request.Name.LocalName.Substring("Read".Length));
                    if (sharedField != null) answer.Add(new XElement(ns + sharedField, Store.Value(request, sharedField)));
                    answer.Add(new XElement(ns + idField, id));
                    var totals = fields.ToDictionary(f => f, f => 0m);
                    foreach ((DateTime start, DateTime end) in periods)
                    {
                        List<XElement> inside = stored.Where(p => Date(p, "StartDate") >= start && Date(p, "StartDate") < end).ToList();
                        var period = new XElement(ns + "Period", new XElement(ns + "StartDate", Text(start)), new XElement(ns + "EndDate", Text(end)));
                        foreach (string field in fields)
                        {
                            decimal sum = inside.Sum(p => Dec(p, field));
                            totals[field] += sum;
                            period.Add(new XElement(ns + field, sum));
                            if (cumulative) period.Add(new XElement(ns + ("Cumulative" + field), totals[field]));
                        }
                        answer.Add(period);
                    }
                    yield return answer;
                }
            }

            /// <summary>The periods of the request's PeriodType from its StartDate to its EndDate (financial periods as stored).</summary>
            private static List<(DateTime Start, DateTime End)> Periods(Store store, XElement request)
            {
                string type = Store.Value(request, "PeriodType");
                if (Store.Value(request, "StartDate") == null || Store.Value(request, "EndDate") == null)
                {
                    throw new FaultException("a spread is read between a StartDate and an EndDate");
                }
                DateTime from = Date(request, "StartDate"), to = Date(request, "EndDate");
                if (type == "FinancialPeriod")
                {
                    return store.Of(XNamespace.Get(Uri + "Global") + "FinancialPeriod").Select(p => (Date(p, "StartDate"), Date(p, "EndDate")))
                        .Where(p => p.Item2 > from && p.Item1 < to).OrderBy(p => p.Item1).ToList();
                }
                var periods = new List<(DateTime, DateTime)>();
                DateTime t = type == "Hour" ? from.Date.AddHours(from.Hour)
                    : type == "Month" ? new DateTime(from.Year, from.Month, 1)
                    : type == "Quarter" ? new DateTime(from.Year, (from.Month - 1) / 3 * 3 + 1, 1)
                    : type == "Year" ? new DateTime(from.Year, 1, 1) : from.Date;
                while (t < to)
                {
                    DateTime next = type == "Hour" ? t.AddHours(1) : type == "Day" ? t.AddDays(1) : type == "Week" ? t.AddDays(7)
                        : type == "Month" ? t.AddMonths(1) : type == "Quarter" ? t.AddMonths(3) : type == "Year" ? t.AddYears(1)
                        : throw new FaultException("unknown PeriodType " + type);
                    periods.Add((t, next));
                    t = next;
                }
                return periods;
            }

            public static DateTime Date(XElement item, string field) =>
                XmlConvert.ToDateTime(Store.Value(item, field) ?? "0001-01-01T00:00:00", XmlDateTimeSerializationMode.RoundtripKind);

            private static string Text(DateTime date) => XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind);
        }
    }
}
