// Stand-in of the project-management web-services server: the Code operations that need more than
// Create/Read/Update/Delete/Path (calculated UDF values).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace P6StandIn
{
    public partial class Operations
    {
        /// <summary>For each UDF type and project asked, the UDF values held of that type for that project, rolled
        /// up by the type's data type: costs, numbers and integers summed, the earliest start, the latest finish.</summary>
        private IEnumerable<XElement> ReadCalculatedUDFValues(XElement request)
        {
            XNamespace ns = request.Name.Namespace;
            var calculated = new List<XElement>();
            foreach (XElement typeId in request.Elements(ns + "UDFTypeObjectId"))
            {
                XElement type = store.FindByKey(ns + "UDFType", typeId) ?? throw Unknown(ns + "UDFType", typeId);
                string dataType = Store.Value(type, "DataType");
                string field = (dataType ?? "").Replace(" ", "");
                foreach (XElement projectId in request.Elements(ns + "ProjectObjectId"))
                {
                    string[] held = store.Of(ns + "UDFValue")
                        .Where(v => Store.Same(Store.Value(v, "UDFTypeObjectId"), typeId.Value) && Store.Same(Store.Value(v, "ProjectObjectId"), projectId.Value))
                        .Select(v => Store.Value(v, field)).Where(v => v != null).ToArray();
                    if (held.Length == 0) continue;
                    string total;
                    switch (field)
                    {
                        case "StartDate": total = held.OrderBy(Date).First(); break;
                        case "FinishDate": total = held.OrderBy(Date).Last(); break;
                        case "Cost":
                        case "Double":
                        case "Integer": total = held.Sum(v => decimal.Parse(v, NumberStyles.Float, CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture); break;
                        default: throw new FaultException("UDF type " + typeId.Value + " of data type " + dataType + " is not calculated");
                    }
                    var value = new[]
                    {
                        new XElement(ns + field, total),
                        new XElement(ns + "ProjectObjectId", projectId.Value),
                        new XElement(ns + "UDFTypeDataType", dataType),
                        new XElement(ns + "UDFTypeObjectId", typeId.Value),
                    };
                    calculated.Add(new XElement(ns + "CalculatedUDFValue", value.OrderBy(e => e.Name.LocalName, StringComparer.Ordinal)));
                }
            }
            return Store.Project(calculated, request);
        }

        private static DateTime Date(string value) => DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
    }
}
