// Stand-in of the project-management web-services server: the Authentication operations. Login checks
// the name and password of a held user and opens a session, carried by a cookie; Logout ends it; the
// session properties (name and value pairs) are kept per session.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        public const string SessionCookie = "P6Session";

        /// <summary>The session cookie of the request answered on this thread: the server sets it from the
        /// request before Handle and sends it back after (Login opens a session, Logout ends it).</summary>
        [ThreadStatic]
        public static string Session;

        private static readonly XNamespace UserNs = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/User";

        private readonly Dictionary<string, List<XElement>> sessions = new Dictionary<string, List<XElement>>();

        /// <summary>True for a held User of that Name whose UserPassword is that Password (none held: empty).</summary>
        private XElement Login(XElement request)
        {
            string name = Store.Value(request, "UserName");
            string password = Store.Value(request, "Password") ?? "";
            bool known = store.Of(UserNs + "User").Any(u => Store.Value(u, "Name") == name && PasswordOf(Store.Value(u, "ObjectId")) == password);
            if (known)
            {
                Session = Guid.NewGuid().ToString("N");
                sessions[Session] = new List<XElement>();
            }
            return new XElement(request.Name.Namespace + "Return", XmlConvert.ToString(known));
        }

        private string PasswordOf(string userObjectId)
        {
            XElement held = store.Of(UserNs + "UserPassword").LastOrDefault(p => Store.Same(Store.Value(p, "UserObjectId"), userObjectId));
            return held == null ? "" : Store.Value(held, "Password") ?? "";
        }

        private XElement Logout(XElement request)
        {
            bool ended = Session != null && sessions.Remove(Session);
            Session = null;
            return new XElement(request.Name.Namespace + "Return", XmlConvert.ToString(ended));
        }

        private IEnumerable<XElement> ReadSessionProperties(XElement request) => PropertiesOfSession().Select(p => new XElement(p));

        /// <summary>Sets each property given, by Name.</summary>
        private XElement UpdateSessionProperties(XElement request)
        {
            List<XElement> properties = PropertiesOfSession();
            foreach (XElement property in request.Elements())
            {
                properties.RemoveAll(p => Store.Value(p, "Name") == Store.Value(property, "Name"));
                properties.Add(new XElement(property));
            }
            return new XElement(request.Name.Namespace + "Return", "true");
        }

        private List<XElement> PropertiesOfSession() =>
            Session != null && sessions.TryGetValue(Session, out List<XElement> properties) ? properties : throw new FaultException("not logged in");
    }
}
