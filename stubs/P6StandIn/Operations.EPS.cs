// Stand-in of the project-management web-services server: the EPS operations that need more than
// Create/Read/Update/Delete/Path (the EPS path of a project).
using System.Collections.Generic;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        private static readonly XNamespace ProjectNs = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project";

        /// <summary>For each project asked, its parent EPS (ParentEPSObjectId) and that EPS's parents.</summary>
        private IEnumerable<XElement> ReadProjectEPSPath(XElement request)
        {
            XNamespace ns = request.Name.Namespace;
            var path = new XElement(ns + "ReadEPSPath", request.Elements(ns + "Field"));
            foreach (XElement id in request.Elements(ns + "ProjectObjectId"))
            {
                XElement project = store.FindByKey(ProjectNs + "Project", id) ?? throw Unknown(ProjectNs + "Project", id);
                path.Add(new XElement(ns + "ObjectId", Store.Value(project, "ParentEPSObjectId")));
            }
            return ReadPath(path, ns + "EPS");
        }
    }
}
