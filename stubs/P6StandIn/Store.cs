// Stand-in of the project-management web-services server: the objects that it holds, in memory,
// as XML elements per service namespace and element name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace P6StandIn
{
    public class Store
    {
        /// <summary>The key fields of the objects that have no single ObjectId.</summary>
        public static readonly Dictionary<string, string[]> KeyFields = new Dictionary<string, string[]>
        {
            { "ActivityCodeAssignment", new[] { "ActivityObjectId", "ActivityCodeTypeObjectId" } },
            { "ActivityPeriodActual", new[] { "ActivityObjectId", "FinancialPeriodObjectId" } },
            { "ProjectCodeAssignment", new[] { "ProjectObjectId", "ProjectCodeTypeObjectId" } },
            { "ProjectResourceQuantity", new[] { "ProjectResourceObjectId", "WeekStartDate" } },
            { "ResourceAccess", new[] { "UserObjectId", "ResourceObjectId" } },
            { "ResourceAssignmentPeriodActual", new[] { "ResourceAssignmentObjectId", "FinancialPeriodObjectId" } },
            { "ResourceCodeAssignment", new[] { "ResourceObjectId", "ResourceCodeTypeObjectId" } },
            { "ResourceRole", new[] { "ResourceObjectId", "RoleObjectId" } },
            { "UDFValue", new[] { "UDFTypeObjectId", "ForeignObjectId" } },
        };

        private readonly Dictionary<XName, List<XElement>> objects = new Dictionary<XName, List<XElement>>();
        private int lastObjectId;

        public object Sync { get; } = new object();

        /// <summary>Preloads each child of the seed document; an ObjectId that the seed gives is kept.</summary>
        public void Seed(XElement root)
        {
            foreach (XElement item in root.Elements())
            {
                var copy = new XElement(item);
                if (int.TryParse(Value(copy, "ObjectId"), out int seeded))
                {
                    lastObjectId = Math.Max(lastObjectId, seeded);
                    Of(copy.Name).Add(copy);
                }
                else
                {
                    Add(copy);
                }
            }
        }

        /// <summary>The objects of that namespace and element name (an empty list is kept for a new type).</summary>
        public List<XElement> Of(XName type)
        {
            if (!objects.TryGetValue(type, out List<XElement> list))
            {
                list = new List<XElement>();
                objects[type] = list;
            }
            return list;
        }

        public bool Holds(XName type) => objects.ContainsKey(type);

        /// <summary>The stored type that an operation's plural names (Activities, Currencies, WBS, …).</summary>
        public XName TypeOf(XNamespace ns, string plural)
        {
            var names = new List<string> { plural };
            if (plural.EndsWith("ies")) names.Add(plural.Substring(0, plural.Length - 3) + "y");
            if (plural.EndsWith("es")) names.Add(plural.Substring(0, plural.Length - 2));
            if (plural.EndsWith("s")) names.Add(plural.Substring(0, plural.Length - 1));
            foreach (string name in names)
            {
                if (Holds(ns + name)) return ns + name;
            }
            if (plural.EndsWith("ies")) return ns + names[1];
            return ns + (plural.EndsWith("s") && !plural.EndsWith("ss") ? names.Last() : plural);
        }

        /// <summary>Stores an object; gives it a new ObjectId unless it is keyed by several fields.</summary>
        public XElement Add(XElement item)
        {
            if (!KeyFields.ContainsKey(item.Name.LocalName))
            {
                Set(item, "ObjectId", NewObjectId().ToString(CultureInfo.InvariantCulture));
            }
            Of(item.Name).Add(item);
            return item;
        }

        public int NewObjectId() => ++lastObjectId;

        public XElement Find(XName type, int objectId) =>
            Of(type).FirstOrDefault(o => Value(o, "ObjectId") == objectId.ToString(CultureInfo.InvariantCulture));

        /// <summary>The object whose fields equal those given: its ObjectId, or its key fields.</summary>
        public XElement FindByKey(XName type, XElement key)
        {
            if (KeyFields.TryGetValue(type.LocalName, out string[] fields))
            {
                return Of(type).FirstOrDefault(o => fields.All(f => Same(Value(o, f), Value(key, f))));
            }
            return int.TryParse(IdOf(key), out int objectId) ? Find(type, objectId) : null;
        }

        /// <summary>The ObjectId that a key names: its own text, or its ObjectId field where it holds fields.</summary>
        public static string IdOf(XElement key) => key.HasElements ? Value(key, "ObjectId") : key.Value;

        public XElement KeyOf(XElement item)
        {
            var key = new XElement(item.Name.Namespace + "ObjectId");
            if (KeyFields.TryGetValue(item.Name.LocalName, out string[] fields))
            {
                foreach (string field in fields)
                {
                    key.Add(new XElement(item.Name.Namespace + field, Value(item, field)));
                }
            }
            else
            {
                key.Value = Value(item, "ObjectId");
            }
            return key;
        }

        public static XElement Child(XElement item, string field) =>
            item.Elements().FirstOrDefault(e => e.Name.LocalName == field);

        public static string Value(XElement item, string field)
        {
            XElement child = Child(item, field);
            return child == null || (string)child.Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil") == "true"
                ? null
                : child.Value;
        }

        public static void Set(XElement item, string field, string value)
        {
            XElement child = Child(item, field);
            if (child == null)
            {
                item.Add(new XElement(item.Name.Namespace + field, value));
            }
            else
            {
                child.RemoveAttributes();
                child.Value = value;
            }
        }

        /// <summary>Replaces or adds each field that the update carries.</summary>
        public static void Merge(XElement item, XElement update)
        {
            foreach (IGrouping<string, XElement> field in update.Elements().GroupBy(e => e.Name.LocalName))
            {
                XElement old = Child(item, field.Key);
                var values = field.Select(e => new XElement(e));
                if (old == null) item.Add(values);
                else
                {
                    old.AddBeforeSelf(values);
                    item.Elements().Where(e => e.Name.LocalName == field.Key).Skip(field.Count()).Remove();
                }
            }
        }

        /// <summary>Two values are the same as text, or as numbers where both are numbers (unless compared as text).</summary>
        public static bool Same(string a, string b, bool asText = false)
        {
            if (a == null || b == null) return a == b;
            if (!asText && decimal.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal x)
                && decimal.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal y))
            {
                return x == y;
            }
            return a == b;
        }

        private static readonly Regex Clause = new Regex(
            @"^\s*(\w+)\s*=\s*(?:'((?:[^']|'')*)'|(-?[0-9]+(?:\.[0-9]+)?))\s*$", RegexOptions.CultureInvariant);

        /// <summary>Filters (clauses Field = value joined by and), sorts and projects, as a Read… asks.</summary>
        public static IEnumerable<XElement> Query(IEnumerable<XElement> items, XElement request)
        {
            string filter = Value(request, "Filter");
            if (!string.IsNullOrWhiteSpace(filter))
            {
                foreach (string part in Regex.Split(filter, @"\s+and\s+(?=(?:[^']*'[^']*')*[^']*$)", RegexOptions.IgnoreCase))
                {
                    Match m = Clause.Match(part);
                    if (!m.Success) throw new FaultException("unsupported filter clause: " + part.Trim());
                    string field = m.Groups[1].Value;
                    string value = m.Groups[2].Success ? m.Groups[2].Value.Replace("''", "'") : m.Groups[3].Value;
                    items = items.Where(o => Same(Value(o, field), value, m.Groups[2].Success)).ToList();
                }
            }
            string orderBy = Value(request, "OrderBy");
            if (!string.IsNullOrWhiteSpace(orderBy))
            {
                IOrderedEnumerable<XElement> sorted = null;
                foreach (string part in orderBy.Split(','))
                {
                    string[] words = part.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (words.Length == 0 || words.Length > 2) throw new FaultException("unsupported order: " + part.Trim());
                    bool desc = words.Length == 2 && words[1].Equals("desc", StringComparison.OrdinalIgnoreCase);
                    Func<XElement, string> key = o => Value(o, words[0]);
                    sorted = sorted == null
                        ? (desc ? items.OrderByDescending(key, Order.Instance) : items.OrderBy(key, Order.Instance))
                        : (desc ? sorted.ThenByDescending(key, Order.Instance) : sorted.ThenBy(key, Order.Instance));
                }
                items = sorted.ToList();
            }
            return Project(items, request);
        }

        /// <summary>Copies of the objects with only the Fields that the request asks (all where it asks none).</summary>
        public static IEnumerable<XElement> Project(IEnumerable<XElement> items, XElement request)
        {
            var fields = new HashSet<string>(request.Elements().Where(e => e.Name.LocalName == "Field").Select(e => e.Value));
            foreach (XElement item in items)
            {
                var copy = new XElement(item.Name);
                copy.Add(item.Elements().Where(e => fields.Count == 0 || fields.Contains(e.Name.LocalName)).Select(e => new XElement(e)));
                yield return copy;
            }
        }

        private class Order : IComparer<string>
        {
            public static readonly Order Instance = new Order();

            public int Compare(string a, string b)
            {
                if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
                if (decimal.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal x)
                    && decimal.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal y))
                {
                    return x.CompareTo(y);
                }
                return string.CompareOrdinal(a, b);
            }
        }
    }
}
