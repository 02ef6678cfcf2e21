/*
 * Checks project export and import against the seed from SyncTests. Export turns a project into an
 * XML string. Import either creates a new project from that string under a given EPS, or merges it
 * into an existing project. SyncService reads projects back for comparison. Shape renders a
 * project's WBS, activities, expenses and assignments as text, with ObjectIds replaced by WBS
 * codes and activity Ids, so a copy with new ObjectIds compares equal to its source.
 */
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using Drarotro.Ws.P6.Export;
using Drarotro.Ws.P6.Import;
using Drarotro.Ws.P6.Sync;
using DeleteUnreferencedType = Drarotro.Ws.P6.Import.DeleteUnreferencedType;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class ExportImportTests
    {
        private static string Exported(StandIn standIn, int project) =>
            standIn.Client<ExportService>().ExportProject(new ExportProject { ProjectObjectId = project }).ProjectData;

        private static ReadProjectResponse Read(StandIn standIn, int project) =>
            standIn.Client<SyncService>().ReadProject(new ReadProject { ProjectObjectId = project, WBSLevel = 9 });

        /// <summary>A project's objects as their fields and links show them, their ObjectIds aside (WBS by Code, activities by Id).</summary>
        private static string Shape(ReadProjectResponse read)
        {
            // W turns a WBS ObjectId into that WBS's Code. It gives "-" for a null parent or an id
            // not found among this project's WBS, so top-level WBS render with "-".
            string W(int? id) => read.WBS.FirstOrDefault(w => w.ObjectId == id)?.Code ?? "-";
            // A uses Single, so an expense or assignment that points to an activity outside this
            // read throws instead of being rendered.
            string A(int id) => read.Activity.Single(a => a.ObjectId == id).Id;
            // Parts are joined with "|" in the order the read returns them, so two shapes match
            // only if the objects also come back in the same order.
            return string.Join("|", read.WBS.Select(w => $"{w.Code} {w.Name} {W(w.ParentObjectId)}")
                .Concat(read.Activity.Select(a => $"{a.Id} {a.Name} {W(a.WBSObjectId)}"))
                .Concat(read.ActivityExpense.Select(e => $"{A(e.ActivityObjectId)} {W(e.WBSObjectId)} {e.ExpenseCategoryName} {e.PlannedCost}"))
                .Concat(read.ResourceAssignment.Select(a => $"{A(a.ActivityObjectId)} {W(a.WBSObjectId)} {a.ResourceObjectId} {a.PlannedUnits}")));
        }

        [Fact]
        public void AProjectIsExportedWithItsObjectsAndTheFieldsAsked()
        {
            using (var standIn = new StandIn(SyncTests.Seed))
            using (var done = new ManualResetEventSlim())
            {
                var client = standIn.Client<ExportService>();
                ExportProjectCompletedEventArgs result = null;
                client.ExportProjectCompleted += (sender, e) => { result = e; done.Set(); };
                client.ExportProjectAsync(new ExportProject { ProjectObjectId = 1, WBSField = new[] { WBSFieldType.Name } });
                Assert.True(done.Wait(10000));
                XElement data = XElement.Parse(result.Result.ProjectData);
                // The export lists the project first, then its WBS, activities, relationship,
                // expense and assignments, grouped by kind.
                Assert.Equal(new[] { "Project", "WBS", "WBS", "Activity", "Activity", "Relationship", "ActivityExpense", "ResourceAssignment", "ResourceAssignment" },
                    data.Elements().Select(e => e.Name.LocalName));
                XElement deck = data.Elements().First(e => e.Name.LocalName == "WBS");
                // Only Name was asked for the WBS, yet ObjectId, ParentObjectId and
                // ProjectObjectId also appear, ahead of it.
                Assert.Equal(new[] { "ObjectId", "ParentObjectId", "ProjectObjectId", "Name" }, deck.Elements().Select(e => e.Name.LocalName));

                // Exporting a project ObjectId that is not in the seed faults.
                Assert.Throws<SoapException>(() => client.ExportProject(new ExportProject { ProjectObjectId = 42 }));
            }
        }

        [Fact]
        public void AnExportedProjectIsImportedAsAnEqualNewProject()
        {
            using (var standIn = new StandIn(SyncTests.Seed))
            {
                // The copy is placed under EPS 60 as the request says, and its new ObjectId is
                // what CreateNewProject returns.
                int created = standIn.Client<ImportService>().CreateNewProject(new CreateNewProject { ProjectData = Exported(standIn, 1), EPSObjectId = 60 }).ObjectId;
                ReadProjectResponse copy = Read(standIn, created);
                ReadProjectResponse original = Read(standIn, 1);
                Assert.Equal(Shape(original), Shape(copy));
                Assert.Equal((original.Project.Id, original.Project.Name, 60), (copy.Project.Id, copy.Project.Name, copy.Project.ParentEPSObjectId));
                // The copy's activities get new ObjectIds, none of which is the source's 4 or 5.
                Assert.Empty(copy.Activity.Select(a => a.ObjectId).Intersect(new[] { 4, 5 }));

                // Re-exporting the copy shows its relationship pointing at the copy's own Drive
                // activity. Imported links are therefore moved onto the new ObjectIds.
                XElement relationship = XElement.Parse(Exported(standIn, created)).Elements().Single(e => e.Name.LocalName == "Relationship");
                Assert.Equal(copy.Activity.Single(a => a.Name == "Drive").ObjectId, (int)relationship.Elements().Single(e => e.Name.LocalName == "PredecessorActivityObjectId"));
                // Data that is not a project export faults instead of creating an empty project.
                Assert.Throws<SoapException>(() => standIn.Client<ImportService>().CreateNewProject(new CreateNewProject { ProjectData = "<none/>" }));
            }
        }

        [Fact]
        public void AnExportIsMergedIntoAnExistingProjectAsTheOptionsSay()
        {
            using (var standIn = new StandIn(SyncTests.Seed))
            {
                var import = standIn.Client<ImportService>();
                string export = Exported(standIn, 1);
                // The export is merged into project 9 with DeleteUnreferenced set for activities.
                // Afterwards project 9 still has Id P9, but its activities are those of project 1
                // and its shape matches project 1.
                Assert.True(import.UpdateExistingProject(new UpdateExistingProject
                {
                    ProjectData = export, ProjectObjectId = 9,
                    ProjectSpecificBusinessObjectOptions = new ProjectSpecificBusinessObjectOptions { Activity = new DeleteUnreferencedType { DeleteUnreferenced = true, DeleteUnreferencedSpecified = true } },
                }).Return);
                ReadProjectResponse merged = Read(standIn, 9);
                Assert.Equal("P9", merged.Project.Id);
                Assert.Equal(new[] { "Pour", "Drive" }, merged.Activity.Select(a => a.Name));
                Assert.Equal(Shape(Read(standIn, 1)), Shape(merged));

                // Activity 4 in project 1 is renamed Cast directly, so the following imports show
                // whether an existing activity is overwritten.
                standIn.Client<SyncService>().UpdateProject(new UpdateProject { Activity = new[] { new ActivityType { ObjectId = 4, ObjectIdSpecified = true, Name = "Cast" } } });
                // With KeepExisting set for activities, merging the export into project 1 leaves
                // the name Cast in place.
                var keep = new ProjectSpecificBusinessObjectOptions { Activity = new DeleteUnreferencedType { KeepExisting = true, KeepExistingSpecified = true } };
                import.UpdateExistingProject(new UpdateExistingProject { ProjectData = export, ProjectObjectId = 1, ProjectSpecificBusinessObjectOptions = keep });
                // Without options, the same merge restores the exported name Pour.
                Assert.Equal(new[] { "Cast", "Drive" }, Read(standIn, 1).Activity.Select(a => a.Name));
                import.UpdateExistingProject(new UpdateExistingProject { ProjectData = export, ProjectObjectId = 1 });
                Assert.Equal(new[] { "Pour", "Drive" }, Read(standIn, 1).Activity.Select(a => a.Name));
                // Merging into a project that does not exist faults.
                Assert.Throws<SoapException>(() => import.UpdateExistingProject(new UpdateExistingProject { ProjectData = export, ProjectObjectId = 42 }));
            }
        }
    }
}
