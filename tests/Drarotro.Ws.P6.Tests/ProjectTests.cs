/*
 * Runs the project-side web-service clients against a StandIn, which each test creates and
 * disposes in a using block, optionally seeds with XML elements, and asks for typed port-binding
 * clients through Client<T>(). Most object kinds go through the generic Crud helper. Crud builds
 * objects by reflection with Make, reads integer properties back with Get, and runs one create,
 * filtered read, update, delete and full read sequence against whichever delegates it is given.
 * The other tests cover operations beyond plain CRUD: project copies, baselines, locks and scores,
 * WBS paths and subtrees, the asynchronous call-and-event pattern, composite-key assignments and
 * quantities, and per-project schedule options.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.Project;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class ProjectTests
    {
        /// <summary>
        /// Attribute text spliced into the seeded WBS and IssueHistory elements; the Code and
        /// Activity seeds carry their own namespace strings instead.
        /// </summary>
        private const string Ns = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project'";

        /// <summary>Two objects (field = 1 and 2), a filtered read, an update (field = 3), a delete, and the read that shows each.</summary>
        private static void Crud<T>(Func<T[], int[]> create, Func<string, T[]> read, Func<T[], bool> update, Func<int[], bool> delete, string field = "ProjectObjectId") where T : new()
        {
            // Make is called with objectId 0 so ObjectId stays unset and the service assigns ids;
            // ids[0] belongs to the object with field = 1 and ids[1] to the one with field = 2.
            int[] ids = create(new[] { Make<T>(0, field, 1), Make<T>(0, field, 2) });
            Assert.Equal(2, ids.Length);
            // Only the second object has field = 2, so this also checks that create returns ids in
            // input order; callers must include ObjectId in the read's field list or Get would see
            // 0.
            Assert.Equal(ids[1], Get(Assert.Single(read(field + " = 2")), "ObjectId"));
            // The update object carries only ObjectId and the field, so it checks a partial update
            // that moves the first object's field from 1 to 3.
            Assert.True(update(new[] { Make<T>(ids[0], field, 3) }));
            Assert.True(delete(new[] { ids[1] }));
            // A null filter reads everything, which can include seeded rows or rows from earlier
            // Crud runs in the same StandIn, so only rows whose ObjectId is one of the two created
            // ids are counted; exactly one must remain after the delete.
            T left = Assert.Single(read(null), o => ids.Contains(Get(o, "ObjectId")));
            Assert.Equal(ids[0], Get(left, "ObjectId"));
            // The survivor must now hold 3; for Project with field OBSObjectId this traces 1 → 3,
            // which works only because the read asks for OBSObjectId.
            Assert.Equal(3, Get(left, field));
        }

        /// <summary>An object with ObjectId (unless 0) and the field set, each with its …Specified.</summary>
        private static T Make<T>(int objectId, string field, int value) where T : new()
        {
            // The new() constraint lets Make build any generated data class without knowing its
            // type.
            var item = new T();
            // ObjectId is handled before the named field; both go through the same
            // property-setting steps.
            foreach (var (name, set) in new[] { ("ObjectId", objectId), (field, value) })
            {
                // An objectId of 0 means "create": ObjectId and its flag are then left untouched
                // so the request carries no id.
                if (name == "ObjectId" && set == 0) continue;
                // A boxed int is accepted whether the property is int or int?; a name with no
                // property makes GetProperty return null and this line throw.
                typeof(T).GetProperty(name).SetValue(item, set);
                // The null-conditional call sets the …Specified flag only where one exists;
                // without it the XML serializer would leave the value out of the request.
                typeof(T).GetProperty(name + "Specified")?.SetValue(item, true);
            }
            return item;
        }

        /// <summary>
        /// Convert.ToInt32 turns a null nullable into 0, so an unset or unrequested property reads
        /// as 0 rather than throwing; a missing property name still throws.
        /// </summary>
        private static int Get(object item, string name) => Convert.ToInt32(item.GetType().GetProperty(name).GetValue(item));

        /// <summary>
        /// Creates one project carrying only a Name and returns its service-assigned ObjectId.
        /// </summary>
        private static int NewProject(StandIn standIn, string name) =>
            standIn.Client<ProjectPortBinding>().CreateProjects(new[] { new Project.Project { Name = name } })[0];

        [Fact]
        public void ProjectsAreCopiedBaselinedLockedAndScored()
        {
            string code = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code'";
            // Seeds one project code type with Weight 2 and one project code with Weight 7; the
            // score asserted later, 14, is the product of these two weights.
            using (var standIn = new StandIn($"<ProjectCodeType {code}><ObjectId>50</ObjectId><Weight>2</Weight></ProjectCodeType><ProjectCode {code}><ObjectId>60</ObjectId><Weight>7</Weight></ProjectCode>"))
            {
                var c = standIn.Client<ProjectPortBinding>();
                // Project has no ProjectObjectId, so Crud works on OBSObjectId, and the field list
                // must name both ObjectId and OBSObjectId for Get to find them.
                Crud<Project.Project>(c.CreateProjects, f => c.ReadProjects(new ReadProjects { Field = new[] { ProjectFieldType.ObjectId, ProjectFieldType.OBSObjectId }, Filter = f }),
                    o => c.UpdateProjects(o).Return, ids => c.DeleteProjects(ids).Return, "OBSObjectId");

                int main = NewProject(standIn, "Main");
                var wbs = standIn.Client<WBSPortBinding>();
                // The top WBS uses the project's own id as its parent, and the second WBS hangs
                // under it, giving a two-level tree to copy.
                int top = wbs.CreateWBS(new[] { new WBS { ProjectObjectId = main, ProjectObjectIdSpecified = true, ParentObjectId = main, ParentObjectIdSpecified = true } })[0];
                wbs.CreateWBS(new[] { new WBS { ProjectObjectId = main, ProjectObjectIdSpecified = true, ParentObjectId = top, ParentObjectIdSpecified = true } });

                // The copy's WBS rows are read ordered by ObjectId, which lines them up with the
                // top-then-child order of the originals.
                int copy = c.CopyProject(new CopyProject { ObjectId = main }).ObjectId;
                WBS[] copied = wbs.ReadWBS(new ReadWBS { Filter = "ProjectObjectId = " + copy, OrderBy = "ObjectId" });
                // The copied tree must be re-pointed: the first copied WBS's parent is the new
                // project and the second's is the first copied WBS, not the ids from Main.
                Assert.Equal(new int?[] { copy, copied[0].ObjectId }, copied.Select(w => w.ParentObjectId));
                // A reflection copy keeps the source name and records the source in
                // SourceProjectObjectId.
                int reflection = c.CopyProjectAsReflection(new CopyProjectAsReflection { ObjectId = main }).ObjectId;
                Project.Project read = Assert.Single(c.ReadProjects(new ReadProjects { Filter = "ObjectId = " + reflection }));
                Assert.Equal(("Main", (int?)main), (read.Name, read.SourceProjectObjectId));

                var baselines = standIn.Client<BaselineProjectPortBinding>();
                // Three baselines are made in order: from Main, by copying that baseline, and by
                // converting the copy project.
                int baseline = c.CopyProjectAsBaseline(new CopyProjectAsBaseline { ObjectId = main }).ObjectId;
                int second = c.CopyBaseline(new CopyBaseline { ObjectId = baseline }).ObjectId;
                int converted = c.ConvertProjectToBaseline(new ConvertProjectToBaseline { ObjectId = copy }).ObjectId;
                // Converting removes the project itself, so a read by its id comes back empty.
                Assert.Empty(c.ReadProjects(new ReadProjects { Filter = "ObjectId = " + copy }));
                BaselineProject[] all = baselines.ReadBaselineProjects(new ReadBaselineProjects { Field = new[] { BaselineProjectFieldType.ObjectId, BaselineProjectFieldType.ProjectObjectId }, OrderBy = "ObjectId" });
                // Ordered by ObjectId the rows follow creation order, and each ProjectObjectId
                // names the project it came from; CopyBaseline keeps Main as the owner rather than
                // the baseline it copied.
                Assert.Equal(new[] { (baseline, main), (second, main), (converted, copy) }, all.Select(b => (b.ObjectId, b.ProjectObjectId)));

                // Reassigning the second baseline to the reflection project is checked by
                // filtering baselines on the new ProjectObjectId.
                Assert.True(baselines.UpdateBaselineProjects(new[] { new BaselineProject { ObjectId = second, ObjectIdSpecified = true, ProjectObjectId = reflection, ProjectObjectIdSpecified = true } }).Return);
                Assert.Equal(second, Assert.Single(baselines.ReadBaselineProjects(new ReadBaselineProjects { Filter = "ProjectObjectId = " + reflection })).ObjectId);
                Assert.True(baselines.DeleteBaselineProjects(new[] { second }).Return);
                // Restoring the converted baseline turns it back into a project, so afterwards
                // only the first baseline remains in an unfiltered read.
                int restored = baselines.RestoreBaselineProject(new RestoreBaselineProject { ObjectId = converted }).ObjectId;
                Assert.Equal(new[] { baseline }, baselines.ReadBaselineProjects(new ReadBaselineProjects()).Select(b => b.ObjectId));
                // The restored project came from a copy of Main and so carries the name "Main".
                Assert.Equal("Main", Assert.Single(c.ReadProjects(new ReadProjects { Filter = "ObjectId = " + restored })).Name);

                // Locking is not re-entrant: the first call returns true and a second on the same
                // project returns false, and unlock mirrors this.
                Assert.True(c.LockProject(new LockProject { ObjectId = main }).Return);
                Assert.False(c.LockProject(new LockProject { ObjectId = main }).Return);
                // While locked, the project reads back with CheckOutStatus true.
                Assert.True(Assert.Single(c.ReadProjects(new ReadProjects { Field = new[] { ProjectFieldType.CheckOutStatus }, Filter = "ObjectId = " + main })).CheckOutStatus);
                Assert.True(c.UnlockProject(new UnlockProject { ObjectId = main }).Return);
                Assert.False(c.UnlockProject(new UnlockProject { ObjectId = main }).Return);

                // With no code assignments the score is 0; after assigning type 50 and code 60 it
                // becomes 14 and is also stored as OverallProjectScore.
                Assert.Equal(0, c.CalculateProjectScore(new CalculateProjectScore { ObjectId = main }).Return);
                standIn.Client<ProjectCodeAssignmentPortBinding>().CreateProjectCodeAssignments(new[] { new ProjectCodeAssignment { ProjectObjectId = main, ProjectObjectIdSpecified = true, ProjectCodeTypeObjectId = 50, ProjectCodeTypeObjectIdSpecified = true, ProjectCodeObjectId = 60, ProjectCodeObjectIdSpecified = true } });
                Assert.Equal(14, c.CalculateProjectScore(new CalculateProjectScore { ObjectId = main }).Return);
                Assert.Equal(14, Assert.Single(c.ReadProjects(new ReadProjects { Filter = "ObjectId = " + main })).OverallProjectScore);
                // Copying an ObjectId that does not exist surfaces as a SoapException on the
                // client.
                Assert.Throws<SoapException>(() => c.CopyProject(new CopyProject { ObjectId = 999 }));
            }
        }

        [Fact]
        public void WBSAreKeptWithTheirPathsAndTrees()
        {
            // Seeds project 9 with WBS 11 and 14 directly under the project, 12 under 11 and 13
            // under 12, each with Code "W" plus its id, and puts activity 20 in WBS 12.
            string seed = string.Concat(new[] { (11, 9), (12, 11), (13, 12), (14, 9) }.Select(w =>
                $"<WBS {Ns}><ObjectId>{w.Item1}</ObjectId><ParentObjectId>{w.Item2}</ParentObjectId><ProjectObjectId>9</ProjectObjectId><Code>W{w.Item1}</Code></WBS>"))
                + "<Activity xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity'><ObjectId>20</ObjectId><WBSObjectId>12</WBSObjectId></Activity>";
            using (var standIn = new StandIn(seed))
            {
                var c = standIn.Client<WBSPortBinding>();
                // The Crud filter "ProjectObjectId = 2" matches none of the seeded rows in project
                // 9, and the final read keeps only created ids, so the seed does not disturb it.
                Crud<WBS>(c.CreateWBS, f => c.ReadWBS(new ReadWBS { Field = new[] { WBSFieldType.ObjectId, WBSFieldType.ProjectObjectId }, Filter = f }),
                    o => c.UpdateWBS(o).Return, ids => c.DeleteWBS(new DeleteWBS { ObjectId = ids }).Return);

                // The path runs from the given WBS up to its topmost WBS: 13 → 12 → 11, leaving
                // out project 9 and the unrelated 14.
                Assert.Equal(new[] { "W13", "W12", "W11" }, c.ReadWBSPath(new ReadWBSPath { ObjectId = new[] { 13 }, Field = new[] { WBSFieldType.Code } }).Select(w => w.Code));
                // An activity's path starts at the WBS holding it, so activity 20 in WBS 12 yields
                // 12 then 11.
                Assert.Equal(new[] { 12, 11 }, c.ReadActivityWBSPath(new ReadActivityWBSPath { ActivityObjectId = new[] { 20 } }).Select(w => w.ObjectId));
                // ReadAllWBS returns the descendants of 11 (12 and 13) without 11 itself or its
                // sibling 14, here sorted by the OrderBy text.
                Assert.Equal(new[] { 13, 12, 11 }, c.ReadAllWBS(new ReadAllWBS { ObjectId = 11, OrderBy = "ObjectId desc" }).Select(w => w.ObjectId));
                // The filter narrows the subtree further, leaving only the direct child 12.
                Assert.Equal(new[] { 12 }, c.ReadAllWBS(new ReadAllWBS { ObjectId = 11, Filter = "ParentObjectId = 11" }).Select(w => w.ObjectId));
                // Deleting an unknown WBS id raises a SoapException instead of returning false.
                Assert.Throws<SoapException>(() => c.DeleteWBS(new DeleteWBS { ObjectId = new[] { 99 } }));
            }
        }

        [Fact]
        public void ProjectObjectsAreCreatedReadUpdatedAndDeleted()
        {
            // All the CRUD runs below share this one StandIn, which is why Crud's final read
            // filters by the ids it created.
            using (var standIn = new StandIn())
            {
                var m = standIn.Client<WBSMilestonePortBinding>();
                Crud<WBSMilestone>(m.CreateWBSMilestones, f => m.ReadWBSMilestones(new ReadWBSMilestones { Field = new[] { WBSMilestoneFieldType.ObjectId, WBSMilestoneFieldType.ProjectObjectId }, Filter = f }),
                    o => m.UpdateWBSMilestones(o).Return, ids => m.DeleteWBSMilestones(ids).Return);
                var b = standIn.Client<ProjectBudgetChangeLogPortBinding>();
                Crud<ProjectBudgetChangeLog>(b.CreateProjectBudgetChangeLogs, f => b.ReadProjectBudgetChangeLogs(new ReadProjectBudgetChangeLogs { Field = new[] { ProjectBudgetChangeLogFieldType.ObjectId, ProjectBudgetChangeLogFieldType.ProjectObjectId }, Filter = f }),
                    o => b.UpdateProjectBudgetChangeLogs(o).Return, ids => b.DeleteProjectBudgetChangeLogs(ids).Return);
                var d = standIn.Client<ProjectDocumentPortBinding>();
                // ProjectDocument reads take string field names in Fields rather than an enum
                // Field array.
                Crud<ProjectDocument>(d.CreateProjectDocuments, f => d.ReadProjectDocuments(new ReadProjectDocuments { Fields = new[] { "ObjectId", "ProjectObjectId" }, Filter = f }),
                    o => d.UpdateProjectDocuments(o).Return, ids => d.DeleteProjectDocuments(ids).Return);
                // Only the first of the two documents has a WBSObjectId, so exactly one row read
                // back has WBSObjectIdSpecified set.
                int[] docs = d.CreateProjectDocuments(new[] { new ProjectDocument { WBSObjectId = 5, WBSObjectIdSpecified = true }, new ProjectDocument() });
                ProjectDocument doc = Assert.Single(d.ReadProjectDocuments(new ReadProjectDocuments { ObjectIds = docs, Fields = new[] { "WBSObjectId" } }), o => o.WBSObjectIdSpecified);
                // ObjectId was not among the requested fields, so it comes back at its default of
                // 0, while the requested WBSObjectId is 5.
                Assert.Equal(((int?)5, 0), (doc.WBSObjectId, doc.ObjectId));
                var e = standIn.Client<ProjectEstimatePortBinding>();
                Crud<ProjectEstimate>(e.CreateProjectEstimates, f => e.ReadProjectEstimates(new ReadProjectEstimates { Field = new[] { ProjectEstimateFieldType.ObjectId, ProjectEstimateFieldType.ProjectObjectId }, Filter = f }),
                    o => e.UpdateProjectEstimates(o).Return, ids => e.DeleteProjectEstimates(ids).Return);
                var i = standIn.Client<ProjectIssuePortBinding>();
                Crud<ProjectIssue>(i.CreateProjectIssues, f => i.ReadProjectIssues(new ReadProjectIssues { Field = new[] { ProjectIssueFieldType.ObjectId, ProjectIssueFieldType.ProjectObjectId }, Filter = f }),
                    o => i.UpdateProjectIssues(o).Return, ids => i.DeleteProjectIssues(ids).Return);
                var n = standIn.Client<ProjectNotePortBinding>();
                Crud<ProjectNote>(n.CreateProjectNotes, f => n.ReadProjectNotes(new ReadProjectNotes { Field = new[] { ProjectNoteFieldType.ObjectId, ProjectNoteFieldType.ProjectObjectId }, Filter = f }),
                    o => n.UpdateProjectNotes(o).Return, ids => n.DeleteProjectNotes(ids).Return);
                var p = standIn.Client<ProjectPortfolioPortBinding>();
                // Portfolios have no ProjectObjectId, so Crud exercises UserObjectId.
                Crud<ProjectPortfolio>(p.CreateProjectPortfolios, f => p.ReadProjectPortfolios(new ReadProjectPortfolios { Field = new[] { ProjectPortfolioFieldType.ObjectId, ProjectPortfolioFieldType.UserObjectId }, Filter = f }),
                    o => p.UpdateProjectPortfolios(o).Return, ids => p.DeleteProjectPortfolios(ids).Return, "UserObjectId");
                // A portfolio created with member 123 is updated to members 123 and 162, and the
                // read returns both in that order.
                int portfolio = p.CreateProjectPortfolios(new[] { new ProjectPortfolio { MemberProject = new[] { 123 } } })[0];
                Assert.True(p.UpdateProjectPortfolios(new[] { new ProjectPortfolio { ObjectId = portfolio, ObjectIdSpecified = true, MemberProject = new[] { 123, 162 } } }).Return);
                Assert.Equal(new[] { 123, 162 }, Assert.Single(p.ReadProjectPortfolios(new ReadProjectPortfolios { Filter = "ObjectId = " + portfolio })).MemberProject);
                var r = standIn.Client<ProjectResourcePortBinding>();
                Crud<ProjectResource>(r.CreateProjectResources, f => r.ReadProjectResources(new ReadProjectResources { Field = new[] { ProjectResourceFieldType.ObjectId, ProjectResourceFieldType.ProjectObjectId }, Filter = f }),
                    o => r.UpdateProjectResources(o).Return, ids => r.DeleteProjectResources(ids).Return);
                var k = standIn.Client<ProjectRiskPortBinding>();
                Crud<ProjectRisk>(k.CreateProjectRisks, f => k.ReadProjectRisks(new ReadProjectRisks { Field = new[] { ProjectRiskFieldType.ObjectId, ProjectRiskFieldType.ProjectObjectId }, Filter = f }),
                    o => k.UpdateProjectRisks(o).Return, ids => k.DeleteProjectRisks(ids).Return);
                var s = standIn.Client<ProjectSpendingPlanPortBinding>();
                Crud<ProjectSpendingPlan>(s.CreateProjectSpendingPlans, f => s.ReadProjectSpendingPlans(new ReadProjectSpendingPlans { Field = new[] { ProjectSpendingPlanFieldType.ObjectId, ProjectSpendingPlanFieldType.ProjectObjectId }, Filter = f }),
                    o => s.UpdateProjectSpendingPlans(o).Return, ids => s.DeleteProjectSpendingPlans(ids).Return);
                var t = standIn.Client<ProjectThresholdPortBinding>();
                Crud<ProjectThreshold>(t.CreateProjectThresholds, f => t.ReadProjectThresholds(new ReadProjectThresholds { Field = new[] { ProjectThresholdFieldType.ObjectId, ProjectThresholdFieldType.ProjectObjectId }, Filter = f }),
                    o => t.UpdateProjectThresholds(o).Return, ids => t.DeleteProjectThresholds(ids).Return);
            }
        }

        [Fact]
        public void ProjectFundingsGoThroughTheAsyncCallsAndTheirCompletedEvents()
        {
            using (var standIn = new StandIn())
            {
                var c = standIn.Client<ProjectFundingPortBinding>();
                // All four completed handlers feed this one queue; each Crud step starts a call
                // and waits for its event before the next step, so events arrive one at a time in
                // call order.
                var done = new BlockingCollection<AsyncCompletedEventArgs>();
                c.CreateProjectFundingsCompleted += (sender, e) => done.Add(e);
                c.ReadProjectFundingsCompleted += (sender, e) => done.Add(e);
                c.UpdateProjectFundingsCompleted += (sender, e) => done.Add(e);
                c.DeleteProjectFundingsCompleted += (sender, e) => done.Add(e);
                // Takes the next event within ten seconds, requires no error, and checks it is the
                // event type of the call just started.
                T Next<T>() where T : AsyncCompletedEventArgs
                {
                    Assert.True(done.TryTake(out AsyncCompletedEventArgs e, 10000));
                    Assert.Null(e.Error);
                    return Assert.IsType<T>(e);
                }
                // Each delegate starts the …Async call and blocks on Next, so Crud sees the same
                // synchronous results as with the plain calls.
                Crud<ProjectFunding>(
                    o => { c.CreateProjectFundingsAsync(o); return Next<CreateProjectFundingsCompletedEventArgs>().Result; },
                    f => { c.ReadProjectFundingsAsync(new ReadProjectFundings { Field = new[] { ProjectFundingFieldType.ObjectId, ProjectFundingFieldType.ProjectObjectId }, Filter = f }); return Next<ReadProjectFundingsCompletedEventArgs>().Result; },
                    o => { c.UpdateProjectFundingsAsync(o); return Next<UpdateProjectFundingsCompletedEventArgs>().Result.Return; },
                    ids => { c.DeleteProjectFundingsAsync(ids); return Next<DeleteProjectFundingsCompletedEventArgs>().Result.Return; });
            }
        }

        [Fact]
        public void KeyedAssignmentsAndQuantitiesAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var a = standIn.Client<ProjectCodeAssignmentPortBinding>();
                // Assignments are keyed by project and code type; the code is the value that
                // update changes.
                ProjectCodeAssignment Assignment(int type, int code) => new ProjectCodeAssignment { ProjectObjectId = 1, ProjectObjectIdSpecified = true, ProjectCodeTypeObjectId = type, ProjectCodeTypeObjectIdSpecified = true, ProjectCodeObjectId = code, ProjectCodeObjectIdSpecified = true };
                // Create returns composite keys, not ints, in input order: (1, 10) then (1, 11).
                CreateProjectCodeAssignmentsResponseObjectId[] keys = a.CreateProjectCodeAssignments(new[] { Assignment(10, 100), Assignment(11, 101) });
                Assert.Equal(new[] { (1, 10), (1, 11) }, keys.Select(k => (k.ProjectObjectId, k.ProjectCodeTypeObjectId)));
                Assert.Equal(101, Assert.Single(a.ReadProjectCodeAssignments(new ReadProjectCodeAssignments { Filter = "ProjectCodeTypeObjectId = 11" })).ProjectCodeObjectId);
                // The update is matched by key (1, 10) and moves its code from 100 to 102.
                Assert.True(a.UpdateProjectCodeAssignments(new[] { Assignment(10, 102) }).Return);
                // Deleting key (1, 11) leaves just the (10, 102) row checked below.
                Assert.True(a.DeleteProjectCodeAssignments(new[] { new DeleteProjectCodeAssignmentsObjectId { ProjectObjectId = 1, ProjectCodeTypeObjectId = 11 } }).Return);
                ProjectCodeAssignment left = Assert.Single(a.ReadProjectCodeAssignments(new ReadProjectCodeAssignments { Field = new[] { ProjectCodeAssignmentFieldType.ProjectCodeTypeObjectId, ProjectCodeAssignmentFieldType.ProjectCodeObjectId } }));
                Assert.Equal((10, 102), (left.ProjectCodeTypeObjectId, left.ProjectCodeObjectId));

                var q = standIn.Client<ProjectResourceQuantityPortBinding>();
                DateTime week = new DateTime(2024, 3, 4);
                // Quantities are keyed by ProjectResourceObjectId and WeekStartDate, so update and
                // delete find a row by its week.
                ProjectResourceQuantity Quantity(DateTime start, double units) => new ProjectResourceQuantity { ProjectResourceObjectId = 7, ProjectResourceObjectIdSpecified = true, WeekStartDate = start, WeekStartDateSpecified = true, Quantity = units, QuantitySpecified = true };
                CreateProjectResourceQuantitiesResponseObjectId[] weeks = q.CreateProjectResourceQuantities(new[] { Quantity(week, 8), Quantity(week.AddDays(7), 16) });
                // The returned keys carry the two week starts, seven days apart, in input order.
                Assert.Equal(new[] { week, week.AddDays(7) }, weeks.Select(k => k.WeekStartDate));
                Assert.Equal(16, Assert.Single(q.ReadProjectResourceQuantities(new ReadProjectResourceQuantities { Filter = "Quantity = 16" })).Quantity);
                // Updating the first week's row replaces its 8 units with 4; deleting the second
                // week leaves only that row.
                Assert.True(q.UpdateProjectResourceQuantities(new[] { Quantity(week, 4) }).Return);
                Assert.True(q.DeleteProjectResourceQuantities(new[] { new DeleteProjectResourceQuantitiesObjectId { ProjectResourceObjectId = 7, WeekStartDate = week.AddDays(7) } }).Return);
                ProjectResourceQuantity kept = Assert.Single(q.ReadProjectResourceQuantities(new ReadProjectResourceQuantities { Field = new[] { ProjectResourceQuantityFieldType.WeekStartDate, ProjectResourceQuantityFieldType.Quantity } }));
                Assert.Equal((week, (double?)4), (kept.WeekStartDate, kept.Quantity));
            }
        }

        [Fact]
        public void ScheduleOptionsAreOnePerProjectAndIssueHistoriesComeFromTheSeed()
        {
            // Two issue histories in project 1, distinguished by ProjectIssueObjectId 30 and 31.
            string seed = $"<IssueHistory {Ns}><ObjectId>3</ObjectId><ProjectIssueObjectId>30</ProjectIssueObjectId><ProjectObjectId>1</ProjectObjectId></IssueHistory>"
                + $"<IssueHistory {Ns}><ObjectId>4</ObjectId><ProjectIssueObjectId>31</ProjectIssueObjectId><ProjectObjectId>1</ProjectObjectId></IssueHistory>";
            using (var standIn = new StandIn(seed))
            {
                IssueHistory history = Assert.Single(standIn.Client<IssueHistoryPortBinding>().ReadIssueHistories(new ReadIssueHistories { Field = new[] { IssueHistoryFieldType.ObjectId }, Filter = "ProjectIssueObjectId = 31" }));
                // Only ObjectId was requested, so ProjectObjectId comes back unspecified even
                // though the seed gives it a value.
                Assert.Equal((4, false), (history.ObjectId, history.ProjectObjectIdSpecified));

                int project = NewProject(standIn, "Scheduled");
                var c = standIn.Client<ScheduleOptionsPortBinding>();
                // A new project has no schedule options row until an update supplies one.
                Assert.Empty(c.ReadScheduleOptions(new ReadScheduleOptions()));
                Assert.True(c.UpdateScheduleOptions(new[] { new ScheduleOptions { ProjectObjectId = project, ProjectObjectIdSpecified = true, LevelResourcesDuringScheduling = true, LevelResourcesDuringSchedulingSpecified = true } }).Return);
                // The second update sets only MaximumMultipleFloatPaths; the read below shows
                // LevelResourcesDuringScheduling from the first update is kept, so both updates
                // affect the same single row for the project.
                Assert.True(c.UpdateScheduleOptions(new[] { new ScheduleOptions { ProjectObjectId = project, ProjectObjectIdSpecified = true, MaximumMultipleFloatPaths = 5, MaximumMultipleFloatPathsSpecified = true } }).Return);
                ScheduleOptions options = Assert.Single(c.ReadScheduleOptions(new ReadScheduleOptions { Field = new[] { ScheduleOptionsFieldType.LevelResourcesDuringScheduling, ScheduleOptionsFieldType.MaximumMultipleFloatPaths }, Filter = "ProjectObjectId = " + project }));
                Assert.Equal(((bool?)true, (int?)5), (options.LevelResourcesDuringScheduling, options.MaximumMultipleFloatPaths));
                // Updating schedule options for a project that does not exist throws a
                // SoapException.
                Assert.Throws<SoapException>(() => c.UpdateScheduleOptions(new[] { new ScheduleOptions { ProjectObjectId = 999, ProjectObjectIdSpecified = true } }));
            }
        }
    }
}
