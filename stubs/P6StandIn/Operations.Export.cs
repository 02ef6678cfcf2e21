// Stand-in of the project-management web-services server: ExportProject, which writes what it holds of a
// project (the project, its WBS, activities, relationships, expenses and assignments) into one XML document.
using System.Linq;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        /// <summary>The project's objects, as stored, each with the fields asked for its type and its links.</summary>
        private XElement ExportProject(XElement request)
        {
            int id = Int(request, "ProjectObjectId");
            var data = new XElement(Element(request, "ProjectData"), new XElement(WholeProject.ProjectOf(store, id)));
            foreach (string type in WholeProject.Stored.Keys.Skip(1))
            {
                data.Add(WholeProject.OfProject(store, type, id).Select(item => WholeProject.Asked(item, request, type + "Field", true)));
            }
            return new XElement(Element(request, "ProjectData"), data.ToString(SaveOptions.DisableFormatting));
        }
    }
}
