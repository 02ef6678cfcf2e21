// Stand-in of the project-management web-services server: CreateNewProject and UpdateExistingProject, which
// store the objects of an exported project (see Operations.Export.cs) under new ObjectIds, keeping their links.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        /// <summary>Stores the export as a new project in the EPS given; answers the new project's ObjectId.</summary>
        private XElement CreateNewProject(XElement request)
        {
            List<XElement> items = WholeProject.Exported(request);
            var map = new Dictionary<string, string>();
            foreach (XElement item in items) map[Store.Value(item, "ObjectId") ?? ""] = WholeProject.NewId(store);
            foreach (XElement item in items)
            {
                XElement copy = WholeProject.Relinked(item, map);
                if (item == items[0]) Store.Set(copy, "ParentEPSObjectId", Store.Value(request, "EPSObjectId"));
                store.Of(copy.Name).Add(copy);
            }
            return new XElement(Element(request, "ObjectId"), map[Store.Value(items[0], "ObjectId") ?? ""]);
        }

        /// <summary>Merges the export into the project given: an object that the project holds is updated (or kept, where its
        /// options say KeepExisting), a new one is added; where they say DeleteUnreferenced, those that the export lacks go.</summary>
        private XElement UpdateExistingProject(XElement request)
        {
            int target = Int(request, "ProjectObjectId");
            WholeProject.ProjectOf(store, target);
            List<XElement> items = WholeProject.Exported(request);
            XElement options = Store.Child(request, "ProjectSpecificBusinessObjectOptions") ?? new XElement("None");
            var map = new Dictionary<string, string> { { Store.Value(items[0], "ObjectId") ?? "", target.ToString(CultureInfo.InvariantCulture) } };
            foreach (XElement item in items.Skip(1))
            {
                string id = Store.Value(item, "ObjectId") ?? "";
                map[id] = WholeProject.OfProject(store, item.Name.LocalName, target).Any(o => Store.Value(o, "ObjectId") == id) ? id : WholeProject.NewId(store);
            }
            foreach (string type in WholeProject.Stored.Keys.Skip(1))
            {
                XElement option = Store.Child(options, type) ?? new XElement("None");
                List<XElement> existing = WholeProject.OfProject(store, type, target);
                var imported = items.Where(i => i.Name == WholeProject.Stored[type]).Select(i => WholeProject.Relinked(i, map)).ToList();
                foreach (XElement copy in imported)
                {
                    XElement old = existing.FirstOrDefault(o => Store.Value(o, "ObjectId") == Store.Value(copy, "ObjectId"));
                    if (old == null) store.Of(copy.Name).Add(copy);
                    else if (Store.Value(option, "KeepExisting") != "true") Store.Merge(old, copy);
                }
                if (Store.Value(option, "DeleteUnreferenced") != "true") continue;
                foreach (XElement old in existing.Where(o => imported.All(c => Store.Value(c, "ObjectId") != Store.Value(o, "ObjectId"))))
                {
                    store.Of(old.Name).Remove(old);
                }
            }
            return new XElement(Element(request, "Return"), "true");
        }

        private static partial class WholeProject
        {
            public static string NewId(Store store) => store.NewObjectId().ToString(CultureInfo.InvariantCulture);

            /// <summary>The objects of the export that the request carries, the project first.</summary>
            public static List<XElement> Exported(XElement request)
            {
                XElement data;
                try
                {
                    data = XElement.Parse(Store.Value(request, "ProjectData") ?? "");
                }
                catch (XmlException)
                {
                    throw new FaultException("ProjectData is not an exported project");
                }
                List<XElement> items = data.Elements().ToList();
                if (items.Count == 0 || items[0].Name != Stored["Project"] || items.Any(i => !Stored.ContainsValue(i.Name)))
                {
                    throw new FaultException("ProjectData is not an exported project");
                }
                return items;
            }

            /// <summary>A copy whose ObjectId and links (the fields named …ObjectId) point to the objects that the map names.</summary>
            public static XElement Relinked(XElement item, Dictionary<string, string> map)
            {
                var copy = new XElement(item);
                foreach (XElement field in copy.Elements().Where(e => e.Name.LocalName.EndsWith("ObjectId")))
                {
                    if (map.TryGetValue(field.Value, out string id)) field.Value = id;
                }
                return copy;
            }
        }
    }
}
