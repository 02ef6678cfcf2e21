/*
 * Runs the code-type, code, UDF-type and UDF-value services through helpers imported from
 * AdminCategoryTests. With is given a lambda over a client of the named port binding, plus XML
 * records as a second argument where the test reads seeded data. CreateReadUpdateDelete is given
 * the field name used in filters, a factory taking a value and an ObjectId, the create, read,
 * update and delete calls, and getters for the ObjectId and the value. Hierarchical codes also go
 * through PathShowsTheParents. UDF values get their own test, because they are keyed by type and
 * foreign object rather than by a single ObjectId.
 */
using System;
using System.Linq;
using System.Threading;
using Drarotro.Ws.P6.Code;
using Xunit;
using static Drarotro.Ws.P6.Tests.AdminCategoryTests;

namespace Drarotro.Ws.P6.Tests
{
    public class CodeTests
    {
        /// <summary>
        /// This namespace goes on the ProjectCodeUser seed elements.
        /// </summary>
        private const string Ns = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code'";

        /// <summary>A parent and its child created; the path of the child is the child, then the parent.</summary>
        private static void PathShowsTheParents<T>(Func<string, int?, T> make, Func<T[], int[]> create, Func<int, T[]> path, Func<T, string> value)
        {
            // make takes a value and a parent ObjectId, with null for a root. create returns the
            // new ObjectIds in request order, so [0] is the only object created. The parent is
            // created in a call of its own so that its ObjectId exists before the child refers to
            // it.
            int parent = create(new[] { make("P", null) })[0];
            int child = create(new[] { make("C", parent) })[0];
            // value picks the single field asked for in the path read, so the comparison checks
            // only the values and their order.
            Assert.Equal(new[] { "C", "P" }, path(child).Select(value));
        }

        /// <summary>
        /// The factory sets ObjectIdSpecified only for a nonzero id. An id of 0 therefore leaves
        /// ObjectId unsent, as a create needs, while a nonzero id sends it to pick the object to
        /// update.
        /// </summary>
        [Fact]
        public void ActivityCodeTypes() => With<ActivityCodeTypePortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new ActivityCodeType { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateActivityCodeTypes,
            f => c.ReadActivityCodeTypes(new ReadActivityCodeTypes { Field = new[] { ActivityCodeTypeFieldType.ObjectId, ActivityCodeTypeFieldType.Name }, Filter = f }),
            o => c.UpdateActivityCodeTypes(o).Return, ids => c.DeleteActivityCodeTypes(ids).Return, o => o.ObjectId, o => o.Name));

        [Fact]
        public void ActivityCodesAndTheirPath() => With<ActivityCodePortBinding>(c =>
        {
            // Only activity codes hand the helper the extra values "1.1" and "1.10". These are two
            // different strings that would be equal if read as numbers.
            CreateReadUpdateDelete("CodeValue", (v, id) => new ActivityCode { CodeValue = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateActivityCodes,
                f => c.ReadActivityCodes(new ReadActivityCodes { Field = new[] { ActivityCodeFieldType.ObjectId, ActivityCodeFieldType.CodeValue }, Filter = f }),
                o => c.UpdateActivityCodes(o).Return, ids => c.DeleteActivityCodes(ids).Return, o => o.ObjectId, o => o.CodeValue, "1.1", "1.10");
            // ParentObjectIdSpecified follows whether a parent was given, so the root is sent
            // without any parent field.
            PathShowsTheParents((v, parent) => new ActivityCode { CodeValue = v, ParentObjectId = parent, ParentObjectIdSpecified = parent != null }, c.CreateActivityCodes,
                id => c.ReadActivityCodePath(new ReadActivityCodePath { ObjectId = new[] { id }, Field = new[] { ActivityCodeFieldType.CodeValue } }), o => o.CodeValue);
        });

        [Fact]
        public void ProjectCodeTypes() => With<ProjectCodeTypePortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new ProjectCodeType { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateProjectCodeTypes,
            f => c.ReadProjectCodeTypes(new ReadProjectCodeTypes { Field = new[] { ProjectCodeTypeFieldType.ObjectId, ProjectCodeTypeFieldType.Name }, Filter = f }),
            o => c.UpdateProjectCodeTypes(o).Return, ids => c.DeleteProjectCodeTypes(ids).Return, o => o.ObjectId, o => o.Name));

        [Fact]
        public void ProjectCodesAndTheirPath() => With<ProjectCodePortBinding>(c =>
        {
            CreateReadUpdateDelete("CodeValue", (v, id) => new ProjectCode { CodeValue = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateProjectCodes,
                f => c.ReadProjectCodes(new ReadProjectCodes { Field = new[] { ProjectCodeFieldType.ObjectId, ProjectCodeFieldType.CodeValue }, Filter = f }),
                o => c.UpdateProjectCodes(o).Return, ids => c.DeleteProjectCodes(ids).Return, o => o.ObjectId, o => o.CodeValue);
            PathShowsTheParents((v, parent) => new ProjectCode { CodeValue = v, ParentObjectId = parent, ParentObjectIdSpecified = parent != null }, c.CreateProjectCodes,
                id => c.ReadProjectCodePath(new ReadProjectCodePath { ObjectId = new[] { id }, Field = new[] { ProjectCodeFieldType.CodeValue } }), o => o.CodeValue);
        });

        [Fact]
        public void ProjectCodeUsersAreReadFromTheSeedAlsoAsynchronously() => With<ProjectCodeUserPortBinding>(c =>
        {
            // The seed holds code 4 for ann as user 9 and code 5 for bob as user 8. Filtering on
            // UserObjectId 9 matches only ann's record.
            var read = new ReadProjectCodeUsers { Field = new[] { ProjectCodeUserFieldType.CodeObjectId, ProjectCodeUserFieldType.UserName }, Filter = "UserObjectId = 9" };
            ProjectCodeUser user = Assert.Single(c.ReadProjectCodeUsers(read));
            Assert.Equal(4, user.CodeObjectId);
            Assert.Equal("ann", user.UserName);
            // UserObjectId was used in the filter but not requested in Field, so the result does
            // not mark it as specified.
            Assert.False(user.UserObjectIdSpecified);
            using (var done = new ManualResetEventSlim())
            {
                ReadProjectCodeUsersCompletedEventArgs result = null;
                // The same request object is reused for the async call, so it should return the
                // same single match as the synchronous read.
                c.ReadProjectCodeUsersCompleted += (sender, e) => { result = e; done.Set(); };
                c.ReadProjectCodeUsersAsync(read);
                Assert.True(done.Wait(10000));
                Assert.Equal("ann", Assert.Single(result.Result).UserName);
            }
        }, $"<ProjectCodeUser {Ns}><CodeObjectId>4</CodeObjectId><UserName>ann</UserName><UserObjectId>9</UserObjectId></ProjectCodeUser>"
            + $"<ProjectCodeUser {Ns}><CodeObjectId>5</CodeObjectId><UserName>bob</UserName><UserObjectId>8</UserObjectId></ProjectCodeUser>");

        [Fact]
        public void ResourceCodeTypes() => With<ResourceCodeTypePortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new ResourceCodeType { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateResourceCodeTypes,
            f => c.ReadResourceCodeTypes(new ReadResourceCodeTypes { Field = new[] { ResourceCodeTypeFieldType.ObjectId, ResourceCodeTypeFieldType.Name }, Filter = f }),
            o => c.UpdateResourceCodeTypes(o).Return, ids => c.DeleteResourceCodeTypes(ids).Return, o => o.ObjectId, o => o.Name));

        [Fact]
        public void ResourceCodesAndTheirPath() => With<ResourceCodePortBinding>(c =>
        {
            CreateReadUpdateDelete("CodeValue", (v, id) => new ResourceCode { CodeValue = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateResourceCodes,
                f => c.ReadResourceCodes(new ReadResourceCodes { Field = new[] { ResourceCodeFieldType.ObjectId, ResourceCodeFieldType.CodeValue }, Filter = f }),
                o => c.UpdateResourceCodes(o).Return, ids => c.DeleteResourceCodes(ids).Return, o => o.ObjectId, o => o.CodeValue);
            PathShowsTheParents((v, parent) => new ResourceCode { CodeValue = v, ParentObjectId = parent, ParentObjectIdSpecified = parent != null }, c.CreateResourceCodes,
                id => c.ReadResourceCodePath(new ReadResourceCodePath { ObjectId = new[] { id }, Field = new[] { ResourceCodeFieldType.CodeValue } }), o => o.CodeValue);
        });

        [Fact]
        public void UDFCodes() => With<UDFCodePortBinding>(c => CreateReadUpdateDelete("CodeValue",
            (v, id) => new UDFCode { CodeValue = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateUDFCodes,
            f => c.ReadUDFCodes(new ReadUDFCodes { Field = new[] { UDFCodeFieldType.ObjectId, UDFCodeFieldType.CodeValue }, Filter = f }),
            o => c.UpdateUDFCodes(o).Return, ids => c.DeleteUDFCodes(ids).Return, o => o.ObjectId, o => o.CodeValue));

        /// <summary>
        /// UDF types use Title as the value field, both in the filter name handed to the helper and
        /// in the fields read.
        /// </summary>
        [Fact]
        public void UDFTypes() => With<UDFTypePortBinding>(c => CreateReadUpdateDelete("Title",
            (v, id) => new UDFType { Title = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateUDFTypes,
            f => c.ReadUDFTypes(new ReadUDFTypes { Field = new[] { UDFTypeFieldType.ObjectId, UDFTypeFieldType.Title }, Filter = f }),
            o => c.UpdateUDFTypes(o).Return, ids => c.DeleteUDFTypes(ids).Return, o => o.ObjectId, o => o.Title));

        [Fact]
        public void UDFValuesAreKeyedByTypeAndObjectAndCalculatedPerProject()
        {
            // This StandIn has no seed, so every object in the test comes from the creates below.
            using (var standIn = new StandIn())
            {
                // The Cost-typed UDF type is created first, because each value refers to it
                // through UDFTypeObjectId. Its ObjectId is the only element of the returned array.
                int type = standIn.Client<UDFTypePortBinding>().CreateUDFTypes(new[] { new UDFType { Title = "Budget", DataType = UDFTypeDataType.Cost, DataTypeSpecified = true } })[0];
                var c = standIn.Client<UDFValuePortBinding>();
                // Every value is placed on project 7 with its cost marked as specified. Both
                // values therefore count toward the calculated value for that project.
                Func<int, double, UDFValue> value = (foreign, cost) => new UDFValue
                {
                    UDFTypeObjectId = type, ForeignObjectId = foreign, ProjectObjectId = 7, ProjectObjectIdSpecified = true, Cost = cost, CostSpecified = true,
                };
                // Create returns one composite key per value, in request order, instead of plain
                // ints. Each key pairs the UDF type with the foreign object, so the keys here are
                // 10 and 11, both carrying the same type.
                CreateUDFValuesResponseObjectId[] keys = c.CreateUDFValues(new[] { value(10, 2.5), value(11, 4) });
                Assert.Equal(new[] { 10, 11 }, keys.Select(k => k.ForeignObjectId));
                Assert.All(keys, k => Assert.Equal(type, k.UDFTypeObjectId));
                // Filtering on ForeignObjectId 11 finds only the second value, whose cost is 4.
                Assert.Equal(4, Assert.Single(c.ReadUDFValues(new ReadUDFValues { Field = new[] { UDFValueFieldType.Cost }, Filter = "ForeignObjectId = 11" })).Cost);

                // The calculated value for this type on project 7 sums the costs of both values:
                // 2.5 + 4 = 6.5. The data type comes back as Cost, matching the type's DataType.
                ReadCalculatedUDFValuesResponseCalculatedUDFValue sum = Assert.Single(c.ReadCalculatedUDFValues(new ReadCalculatedUDFValues
                {
                    UDFTypeObjectId = new[] { type },
                    ProjectObjectId = new[] { 7 },
                    Field = new[] { CalculatedUDFValueFieldType.Cost, CalculatedUDFValueFieldType.ProjectObjectId, CalculatedUDFValueFieldType.UDFTypeDataType },
                }));
                Assert.Equal(6.5, sum.Cost);
                Assert.Equal(7, sum.ProjectObjectId);
                Assert.Equal(ReadCalculatedUDFValuesResponseCalculatedUDFValueCalculatedUDFTypeDataType.Cost, sum.CalculatedUDFTypeDataType);

                // The update finds the value by its type and foreign object 10 and sets its cost
                // to 1. The delete takes the same two-part key, here for foreign object 11, which
                // leaves one value.
                Assert.True(c.UpdateUDFValues(new[] { value(10, 1) }).Return);
                Assert.True(c.DeleteUDFValues(new[] { new DeleteUDFValuesObjectId { UDFTypeObjectId = type, ForeignObjectId = 11 } }).Return);
                UDFValue left = Assert.Single(c.ReadUDFValues(new ReadUDFValues { Field = new[] { UDFValueFieldType.ForeignObjectId, UDFValueFieldType.Cost } }));
                Assert.Equal(10, left.ForeignObjectId);
                Assert.Equal(1, left.Cost);
            }
        }
    }
}
