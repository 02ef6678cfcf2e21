/*
 * Runs create, read, update and delete facts against the admin-category SOAP bindings through two
 * shared helpers. With opens a fresh StandIn, optionally seeded with XML rows, and hands one
 * client of the binding to the test. CreateReadUpdateDelete drives a fixed sequence through
 * lambdas bound to that client. The eight lookup-table facts differ only in types, bound methods
 * and the text field used for filtering. The remaining facts cover seeded types that are only read
 * or updated, a fault on an unknown ObjectId, and the event-based async read.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.AdminCategory;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class AdminCategoryTests
    {
        /// <summary>
        /// Namespace attribute spliced into each seed element so seeded rows are taken as
        /// AdminCategory objects.
        /// </summary>
        private const string Ns = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory'";

        /// <summary>Runs the test with a client of a fresh stand-in (seeded with the XML given).</summary>
        internal static void With<TClient>(Action<TClient> test, string seed = null) where TClient : SoapHttpClientProtocol, new()
        {
            // A new StandIn is opened for each call and disposed when the test returns or throws.
            using (var standIn = new StandIn(seed))
            {
                test(standIn.Client<TClient>());
            }
        }

        /// <summary>Two objects created (field values first and second), the second found by a filter on the field, the
        /// first given "3", the second deleted, and the read that shows the first alone. make(value, objectId or 0).</summary>
        internal static void CreateReadUpdateDelete<T>(string field, Func<string, int, T> make, Func<T[], int[]> create, Func<string, T[]> read,
            Func<T[], bool> update, Func<int[], bool> delete, Func<T, int> objectId, Func<T, string> value, string first = "1", string second = "2")
        {
            // make(v, 0) is used for creation. Each caller's make sets ObjectIdSpecified only for
            // a non-zero id, so no ObjectId is sent and the service assigns one.
            int[] ids = create(new[] { make(first, 0), make(second, 0) });
            Assert.Equal(2, ids.Length);
            // With the defaults, the filter is Name = '2' (or Abbreviation = '2'), and the single
            // row found must be the second one created. The read lambda must request ObjectId and
            // the value field for this check and the last ones.
            Assert.Equal(ids[1], objectId(Assert.Single(read(field + " = '" + second + "'"))));
            // make("3", ids[0]) carries the first row's ObjectId, so the update targets that row
            // and sets its value to 3.
            Assert.True(update(new[] { make("3", ids[0]) }));
            Assert.True(delete(new[] { ids[1] }));
            // read(null) passes no filter, so every row is returned; after the delete, only the
            // updated first row should be left.
            T left = Assert.Single(read(null));
            Assert.Equal(ids[0], objectId(left));
            Assert.Equal("3", value(left));
        }

        /// <summary>
        /// Each lookup fact binds the helper to one binding. make builds the object, and Create,
        /// Read, Update and Delete are wrapped to return ids, arrays or the Return flag. The last
        /// two lambdas pull ObjectId and the filtered field back out.
        /// </summary>
        [Fact]
        public void BaselineTypes() => With<BaselineTypePortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new BaselineType { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateBaselineTypes,
            f => c.ReadBaselineTypes(new ReadBaselineTypes { Field = new[] { BaselineTypeFieldType.ObjectId, BaselineTypeFieldType.Name }, Filter = f }),
            o => c.UpdateBaselineTypes(o).Return, ids => c.DeleteBaselineTypes(ids).Return, o => o.ObjectId, o => o.Name));

        [Fact]
        public void DocumentCategories() => With<DocumentCategoryPortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new DocumentCategory { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateDocumentCategories,
            f => c.ReadDocumentCategories(new ReadDocumentCategories { Field = new[] { DocumentCategoryFieldType.ObjectId, DocumentCategoryFieldType.Name }, Filter = f }),
            o => c.UpdateDocumentCategories(o).Return, ids => c.DeleteDocumentCategories(ids).Return, o => o.ObjectId, o => o.Name));

        [Fact]
        public void DocumentStatusCodes() => With<DocumentStatusCodePortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new DocumentStatusCode { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateDocumentStatusCodes,
            f => c.ReadDocumentStatusCodes(new ReadDocumentStatusCodes { Field = new[] { DocumentStatusCodeFieldType.ObjectId, DocumentStatusCodeFieldType.Name }, Filter = f }),
            o => c.UpdateDocumentStatusCodes(o).Return, ids => c.DeleteDocumentStatusCodes(ids).Return, o => o.ObjectId, o => o.Name));

        [Fact]
        public void ExpenseCategories() => With<ExpenseCategoryPortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new ExpenseCategory { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateExpenseCategories,
            f => c.ReadExpenseCategories(new ReadExpenseCategories { Field = new[] { ExpenseCategoryFieldType.ObjectId, ExpenseCategoryFieldType.Name }, Filter = f }),
            o => c.UpdateExpenseCategories(o).Return, ids => c.DeleteExpenseCategories(ids).Return, o => o.ObjectId, o => o.Name));

        [Fact]
        public void NotebookTopics() => With<NotebookTopicPortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new NotebookTopic { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateNotebookTopics,
            f => c.ReadNotebookTopics(new ReadNotebookTopics { Field = new[] { NotebookTopicFieldType.ObjectId, NotebookTopicFieldType.Name }, Filter = f }),
            o => c.UpdateNotebookTopics(o).Return, ids => c.DeleteNotebookTopics(ids).Return, o => o.ObjectId, o => o.Name));

        [Fact]
        public void ProjectResourceCategories() => With<ProjectResourceCategoryPortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new ProjectResourceCategory { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateProjectResourceCategories,
            f => c.ReadProjectResourceCategories(new ReadProjectResourceCategories { Field = new[] { ProjectResourceCategoryFieldType.ObjectId, ProjectResourceCategoryFieldType.Name }, Filter = f }),
            o => c.UpdateProjectResourceCategories(o).Return, ids => c.DeleteProjectResourceCategories(ids).Return, o => o.ObjectId, o => o.Name));

        [Fact]
        public void RiskTypes() => With<RiskTypePortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new RiskType { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateRiskTypes,
            f => c.ReadRiskTypes(new ReadRiskTypes { Field = new[] { RiskTypeFieldType.ObjectId, RiskTypeFieldType.Name }, Filter = f }),
            o => c.UpdateRiskTypes(o).Return, ids => c.DeleteRiskTypes(ids).Return, o => o.ObjectId, o => o.Name));

        /// <summary>
        /// Units of measure use Abbreviation as the filtered and updated field, so the field name
        /// and both the make and value lambdas switch to it.
        /// </summary>
        [Fact]
        public void UnitOfMeasures() => With<UnitOfMeasurePortBinding>(c => CreateReadUpdateDelete("Abbreviation",
            (v, id) => new UnitOfMeasure { Abbreviation = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateUnitOfMeasures,
            f => c.ReadUnitOfMeasures(new ReadUnitOfMeasures { Field = new[] { UnitOfMeasureFieldType.ObjectId, UnitOfMeasureFieldType.Abbreviation }, Filter = f }),
            o => c.UpdateUnitOfMeasures(o).Return, ids => c.DeleteUnitOfMeasures(ids).Return, o => o.ObjectId, o => o.Abbreviation));

        /// <summary>
        /// The seed goes in as With's second argument. The Type element holds display text, which
        /// the read is expected to map to the enum member TotalFloatInDays.
        /// </summary>
        [Fact]
        public void ThresholdParametersAreReadFromTheSeed() => With<ThresholdParameterPortBinding>(c =>
        {
            ThresholdParameter found = Assert.Single(c.ReadThresholdParameters(new ReadThresholdParameters
            {
                Field = new[] { ThresholdParameterFieldType.Name, ThresholdParameterFieldType.Type },
                Filter = "ObjectId = 2",
            }));
            Assert.Equal("Float", found.Name);
            Assert.Equal(ThresholdParameterType.TotalFloatInDays, found.Type);
            // ObjectId is used in the filter but not listed in Field, so it is expected to come
            // back unset.
            Assert.False(found.ObjectIdSpecified);
        }, $"<ThresholdParameter {Ns}><ObjectId>1</ObjectId><Name>Cost</Name><Type>CV - Cost Variance (Cost)</Type></ThresholdParameter>"
            + $"<ThresholdParameter {Ns}><ObjectId>2</ObjectId><Name>Float</Name><Type>Total Float (In Days)</Type></ThresholdParameter>");

        /// <summary>
        /// Both seeded titles share the same default title, so the filter on ObjectName is what
        /// singles out ObjectId 4. The same request is read again after the update to see the new
        /// title.
        /// </summary>
        [Fact]
        public void UserFieldTitlesAreReadAndUpdated() => With<UserFieldTitlePortBinding>(c =>
        {
            var read = new ReadUserFieldTitles { Field = new[] { UserFieldTitleFieldType.ObjectId, UserFieldTitleFieldType.UserDefinedTitle }, Filter = "ObjectName = 'Activity'" };
            Assert.Equal(4, Assert.Single(c.ReadUserFieldTitles(read)).ObjectId);
            Assert.True(c.UpdateUserFieldTitles(new[] { new UserFieldTitle { ObjectId = 4, ObjectIdSpecified = true, UserDefinedTitle = "Vendor" } }).Return);
            Assert.Equal("Vendor", Assert.Single(c.ReadUserFieldTitles(read)).UserDefinedTitle);
        }, $"<UserFieldTitle {Ns}><ObjectId>4</ObjectId><ObjectName>Activity</ObjectName><DefaultTitle>Text 1</DefaultTitle></UserFieldTitle>"
            + $"<UserFieldTitle {Ns}><ObjectId>5</ObjectId><ObjectName>Project</ObjectName><DefaultTitle>Text 1</DefaultTitle></UserFieldTitle>");

        /// <summary>
        /// Nothing is created here. An update succeeds for ObjectId 3, which the seed holds, and an
        /// unknown one, 9, is expected to raise a fault.
        /// </summary>
        [Fact]
        public void WBSCategoriesHeldAreUpdatedAndAnUnknownOneIsAFault() => With<WBSCategoryPortBinding>(c =>
        {
            Assert.True(c.UpdateWBSCategories(new[] { new WBSCategory { ObjectId = 3, ObjectIdSpecified = true, Name = "Phase" } }).Return);
            Assert.Throws<SoapException>(() => c.UpdateWBSCategories(new[] { new WBSCategory { ObjectId = 9, ObjectIdSpecified = true, Name = "x" } }));
        }, $"<WBSCategory {Ns}><ObjectId>3</ObjectId><Name>Stage</Name></WBSCategory>");

        /// <summary>
        /// The completed handler records the event args before setting the event, so the result is
        /// ready once Wait succeeds. The ten-second wait keeps a lost callback from hanging the
        /// run.
        /// </summary>
        [Fact]
        public void AnAsyncReadRaisesItsCompletedEventWithTheResult() => With<RiskTypePortBinding>(c =>
        {
            // No ObjectId is sent; the row needs only a Name for the later read.
            c.CreateRiskTypes(new[] { new RiskType { Name = "Safety" } });
            using (var done = new ManualResetEventSlim())
            {
                ReadRiskTypesCompletedEventArgs result = null;
                c.ReadRiskTypesCompleted += (sender, e) => { result = e; done.Set(); };
                c.ReadRiskTypesAsync(new ReadRiskTypes { Field = new[] { RiskTypeFieldType.Name } });
                Assert.True(done.Wait(10000));
                Assert.Equal("Safety", Assert.Single(result.Result).Name);
            }
        });
    }
}
