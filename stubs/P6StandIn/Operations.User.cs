// Stand-in of the project-management web-services server: the User operations beyond Create/Read/Update/Delete
// (passwords, kept apart from the User in a UserPassword object per user, and the user's baselines per project).
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        private XElement SetUserPassword(XElement request)
        {
            XElement held = PasswordOf(request);
            bool matches = (Store.Value(held, "Password") ?? "") == (Store.Value(request, "OldPassword") ?? "");
            if (matches) Store.Set(held, "Password", Store.Value(request, "NewPassword") ?? "");
            return new XElement(Element(request, "Success"), matches ? "true" : "false");
        }

        private XElement SetMailServerPassword(XElement request)
        {
            Store.Set(PasswordOf(request), "MailServerPassword", Store.Value(request, "NewPassword") ?? "");
            return new XElement(Element(request, "Success"), "true");
        }

        private IEnumerable<XElement> UpdateUserBaselines(XElement request)
        {
            XElement held = BaselinesOf(request);
            Store.Merge(held, new XElement(held.Name, request.Elements().Where(e => e.Name.LocalName.EndsWith("BaselineObjectId"))));
            return Baselines(held);
        }

        private IEnumerable<XElement> ReadUserBaselines(XElement request) => Baselines(BaselinesOf(request));

        /// <summary>The UserPassword object of the request's user (a new one, with no password, where none is held).</summary>
        private XElement PasswordOf(XElement request) => HeldFor(request, "UserPassword", "UserObjectId");

        /// <summary>The UserBaselines object of the request's user and project.</summary>
        private XElement BaselinesOf(XElement request) => HeldFor(request, "UserBaselines", "UserObjectId", "ProjectObjectId");

        private XElement HeldFor(XElement request, string type, params string[] keys)
        {
            string user = Store.Value(request, "UserObjectId");
            if (!int.TryParse(user, out int userObjectId) || store.Find(Element(request, "User"), userObjectId) == null)
            {
                throw new FaultException("no User with ObjectId " + user);
            }
            List<XElement> held = store.Of(Element(request, type));
            XElement item = held.FirstOrDefault(o => keys.All(k => Store.Same(Store.Value(o, k), Store.Value(request, k))));
            if (item == null)
            {
                item = new XElement(Element(request, type), keys.Select(k => new XElement(Element(request, k), Store.Value(request, k))));
                held.Add(item);
            }
            return item;
        }

        private static IEnumerable<XElement> Baselines(XElement held) =>
            new[] { "Primary", "Secondary", "Tertiary" }.Select(b => Store.Child(held, b + "BaselineObjectId"))
                .Where(e => e != null && Store.Value(held, e.Name.LocalName) != null).Select(e => new XElement(e));
    }
}
