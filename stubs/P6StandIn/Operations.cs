// Stand-in of the project-management web-services server: the operations. Create…, Read…,
// Update…, Delete… and Read…Path are answered for any object from the XML alone; an operation
// that needs more is a method of this partial class with its own name (see the Operations.*.cs files).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        private readonly Store store;

        public Operations(Store store)
        {
            this.store = store;
        }

        /// <summary>Answers the request element with its {Operation}Response element.</summary>
        public XElement Handle(XElement request)
        {
            string op = request.Name.LocalName;
            XNamespace ns = request.Name.Namespace;
            var response = new XElement(ns + (op + "Response"));
            MethodInfo special = GetType().GetMethod(op, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(XElement) }, null);
            lock (store.Sync)
            {
                if (special != null)
                {
                    try
                    {
                        response.Add(special.Invoke(this, new object[] { request }));
                    }
                    catch (TargetInvocationException e)
                    {
                        throw e.InnerException;
                    }
                }
                else if (op.StartsWith("Create")) response.Add(Create(request));
                else if (op.StartsWith("Read") && op.EndsWith("Path")) response.Add(ReadPath(request, store.TypeOf(ns, op.Substring(4, op.Length - 8))));
                else if (op.StartsWith("Read")) response.Add(Store.Query(store.Of(store.TypeOf(ns, op.Substring(4))), request));
                else if (op.StartsWith("Update")) response.Add(Update(request));
                else if (op.StartsWith("Delete")) response.Add(Delete(request, store.TypeOf(ns, op.Substring(6))));
                else throw new FaultException("unknown operation " + op);
            }
            return response;
        }

        private XName Element(XElement request, string name) => request.Name.Namespace + name;

        private IEnumerable<XElement> Create(XElement request)
        {
            var keys = new List<XElement>();
            foreach (XElement item in request.Elements().ToList())
            {
                var copy = new XElement(item);
                if (Store.KeyFields.ContainsKey(copy.Name.LocalName) && store.FindByKey(copy.Name, copy) != null)
                {
                    throw new FaultException(copy.Name.LocalName + " already exists for those keys");
                }
                keys.Add(store.KeyOf(store.Add(copy)));
            }
            return keys;
        }

        private XElement Update(XElement request)
        {
            foreach (XElement item in request.Elements())
            {
                XElement stored = store.FindByKey(item.Name, item) ?? throw Unknown(item.Name, item);
                Store.Merge(stored, item);
            }
            return new XElement(Element(request, "Return"), "true");
        }

        private XElement Delete(XElement request, XName type)
        {
            var found = new List<XElement>();
            foreach (XElement key in request.Elements())
            {
                found.Add(store.FindByKey(type, key) ?? throw Unknown(type, key));
            }
            foreach (XElement item in found)
            {
                store.Of(type).Remove(item);
            }
            return new XElement(Element(request, "Return"), "true");
        }

        /// <summary>Each object asked, then its parents by ParentObjectId up to the root.</summary>
        private IEnumerable<XElement> ReadPath(XElement request, XName type)
        {
            var path = new List<XElement>();
            foreach (XElement id in request.Elements().Where(e => e.Name.LocalName == "ObjectId"))
            {
                XElement item = store.FindByKey(type, id) ?? throw Unknown(type, id);
                for (; item != null && !path.Contains(item); item = store.Find(type, Int(item, "ParentObjectId")))
                {
                    path.Add(item);
                }
            }
            return Store.Project(path, request);
        }

        private static int Int(XElement item, string field) =>
            int.TryParse(Store.Value(item, field), NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : 0;

        private static FaultException Unknown(XName type, XElement key) =>
            new FaultException("no " + type.LocalName + " with " + (Store.KeyFields.TryGetValue(type.LocalName, out string[] fields)
                ? string.Join(", ", fields.Select(f => f + " " + Store.Value(key, f)))
                : "ObjectId " + (Store.IdOf(key) ?? "(none)")));
    }
}
