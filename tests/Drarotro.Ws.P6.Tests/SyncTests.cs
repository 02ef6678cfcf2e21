/*
 * Checks SyncService against a StandIn seeded with Seed, a small project tree of WBS, activities,
 * an expense and two resource assignments, plus a second, unrelated project. The first test reads
 * the project limited by WBS level and by field lists. It then applies create, delete and update
 * actions to several object types in one UpdateProject call and reads the result again. The second
 * test reads project budgets summarised at top-level WBS, lowest WBS and whole-project scope. Seed
 * is internal so SpreadTests can build on the same tree. Each test starts its own StandIn, so the
 * first test's update never reaches the budget test.
 */
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.Sync;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class SyncTests
    {
        /// <summary>
        /// Namespace attributes for seed elements: Project and WBS rows use P; Activity,
        /// Relationship and ActivityExpense rows use A; ResourceAssignment rows use S.
        /// </summary>
        private const string P = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project'", A = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity'";
        private const string S = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Sync'";

        /// <summary>Project 1 in EPS 50: WBS 2 (top) over WBS 3; activity 4 in WBS 2, 5 in WBS 3, related; an expense of
        /// activity 4; assignments 7 (resource 30 on activity 4) and 8 (resource 31, role 40, on activity 5). Project 9 holds activity 10.</summary>
        internal const string Seed =
            "<Project " + P + "><ObjectId>1</ObjectId><Id>P1</Id><Name>Bridge</Name><ParentEPSObjectId>50</ParentEPSObjectId></Project>"
            + "<WBS " + P + "><ObjectId>2</ObjectId><ParentObjectId>1</ParentObjectId><ProjectObjectId>1</ProjectObjectId><Code>A</Code><Name>Deck</Name></WBS>"
            + "<WBS " + P + "><ObjectId>3</ObjectId><ParentObjectId>2</ParentObjectId><ProjectObjectId>1</ProjectObjectId><Code>A.1</Code><Name>Piles</Name></WBS>"
            + "<Activity " + A + "><ObjectId>4</ObjectId><WBSObjectId>2</WBSObjectId><ProjectObjectId>1</ProjectObjectId><Id>A10</Id><Name>Pour</Name></Activity>"
            + "<Activity " + A + "><ObjectId>5</ObjectId><WBSObjectId>3</WBSObjectId><ProjectObjectId>1</ProjectObjectId><Id>A20</Id><Name>Drive</Name></Activity>"
            + "<Relationship " + A + "><ObjectId>11</ObjectId><PredecessorActivityObjectId>5</PredecessorActivityObjectId><SuccessorActivityObjectId>4</SuccessorActivityObjectId></Relationship>"
            + "<ActivityExpense " + A + "><ObjectId>6</ObjectId><ActivityObjectId>4</ActivityObjectId><WBSObjectId>2</WBSObjectId><ProjectObjectId>1</ProjectObjectId>"
            + "<ExpenseCategoryObjectId>20</ExpenseCategoryObjectId><ExpenseCategoryName>Steel</ExpenseCategoryName><PlannedCost>500</PlannedCost><PlannedUnits>2</PlannedUnits></ActivityExpense>"
            + "<ResourceAssignment " + S + "><ObjectId>7</ObjectId><ActivityObjectId>4</ActivityObjectId><WBSObjectId>2</WBSObjectId><ProjectObjectId>1</ProjectObjectId>"
            + "<ResourceObjectId>30</ResourceObjectId><ResourceId>R30</ResourceId><PlannedUnits>8</PlannedUnits><PlannedCost>80</PlannedCost></ResourceAssignment>"
            + "<ResourceAssignment " + S + "><ObjectId>8</ObjectId><ActivityObjectId>5</ActivityObjectId><WBSObjectId>3</WBSObjectId><ProjectObjectId>1</ProjectObjectId>"
            + "<ResourceObjectId>31</ResourceObjectId><RoleObjectId>40</RoleObjectId><PlannedUnits>4</PlannedUnits><PlannedCost>60</PlannedCost></ResourceAssignment>"
            + "<Project " + P + "><ObjectId>9</ObjectId><Id>P9</Id></Project>"
            + "<Activity " + A + "><ObjectId>10</ObjectId><ProjectObjectId>9</ProjectObjectId><Name>Old</Name></Activity>";

        [Fact]
        public void AProjectIsReadToItsWBSLevelUpdatedByActionAndReadAgain()
        {
            using (var standIn = new StandIn(Seed))
            {
                var client = standIn.Client<SyncService>();
                // WBSLevel 1 with field lists for the project and the assignments only.
                ReadProjectResponse read = client.ReadProject(new ReadProject
                {
                    ProjectObjectId = 1,
                    WBSLevel = 1,
                    BusinessObjectOptions = new BusinessObjectOptions
                    {
                        ProjectField = new[] { ProjectFieldType.Name },
                        ResourceAssignmentField = new[] { ResourceAssignmentFieldType.ObjectId, ResourceAssignmentFieldType.PlannedUnits },
                    },
                });
                // Name was requested, so it comes back.
                Assert.Equal("Bridge", read.Project.Name);
                // Id was not in ProjectField, so it is left out even though the seed has P1.
                Assert.Null(read.Project.Id);
                // Level 1 keeps only top WBS 2; WBS 3 sits one level below it.
                Assert.Equal("Deck", Assert.Single(read.WBS).Name);
                // Both activities come back, including Drive in the excluded WBS 3, so the WBS
                // level limits the WBS rows but not the activities.
                Assert.Equal(new[] { "Pour", "Drive" }, read.Activity.Select(a => a.Name));
                Assert.Equal(500, Assert.Single(read.ActivityExpense).PlannedCost);
                // The seeded planned units of assignments 7 and 8, in seed order.
                Assert.Equal(new[] { 8.0, 4.0 }, read.ResourceAssignment.Select(a => a.PlannedUnits));
                // ResourceId was not in ResourceAssignmentField, so it is null even where the seed
                // set R30.
                Assert.All(read.ResourceAssignment, a => Assert.Null(a.ResourceId));

                // One call renames the project, creates WBS Ramp, deletes activity 5 and sets
                // assignment 7 to 12 units. Every row other than the project names its action and
                // sets actionSpecified, or the serializer drops the action.
                Assert.True(client.UpdateProject(new UpdateProject
                {
                    Project = new ProjectType { ObjectId = 1, ObjectIdSpecified = true, Name = "Viaduct" },
                    WBS = new[] { new WBSType { action = ActionType.Create, actionSpecified = true, Name = "Ramp", ProjectObjectId = 1, ProjectObjectIdSpecified = true } },
                    Activity = new[] { new ActivityType { action = ActionType.Delete, actionSpecified = true, ObjectId = 5, ObjectIdSpecified = true } },
                    ResourceAssignment = new[] { new ResourceAssignmentType { action = ActionType.Update, actionSpecified = true, ObjectId = 7, ObjectIdSpecified = true, PlannedUnits = 12, PlannedUnitsSpecified = true } },
                }).Return);

                // The second read has no options and goes to WBS level 2, so WBS 3 now appears;
                // the project name still comes back.
                read = client.ReadProject(new ReadProject { ProjectObjectId = 1, WBSLevel = 2 });
                Assert.Equal("Viaduct", read.Project.Name);
                // The new WBS appears after the seeded ones, and the assert checks this order.
                Assert.Equal(new[] { "Deck", "Piles", "Ramp" }, read.WBS.Select(w => w.Name));
                // Activity 5 was deleted, so only Pour remains.
                Assert.Equal("Pour", Assert.Single(read.Activity).Name);
                // Looked up by ObjectId so the check does not depend on the order of the
                // assignments.
                Assert.Equal(12, read.ResourceAssignment.Single(a => a.ObjectId == 7).PlannedUnits);

                // No activity 42 exists, so the update is expected to fail with a SoapException.
                Assert.Throws<SoapException>(() => client.UpdateProject(new UpdateProject
                {
                    Activity = new[] { new ActivityType { action = ActionType.Update, actionSpecified = true, ObjectId = 42, ObjectIdSpecified = true } },
                }));
            }
        }

        [Fact]
        public void AProjectBudgetSumsThePlannedFiguresPerTopLevelOrLowestWBS()
        {
            using (var standIn = new StandIn(Seed))
            using (var done = new ManualResetEventSlim())
            {
                var client = standIn.Client<SyncService>();
                ReadProjectBudgetCompletedEventArgs async = null;
                // The handler is attached before the async call; it keeps the args and releases
                // the wait.
                client.ReadProjectBudgetCompleted += (sender, e) => { async = e; done.Set(); };
                client.ReadProjectBudgetAsync(new ReadProjectBudget { ProjectObjectId = 1, ProjectBudgetScope = ReadProjectBudgetProjectBudgetScope.TopLevel });
                // Waits up to 10 seconds for the completed event.
                Assert.True(done.Wait(10000));
                ReadProjectBudgetResponse top = async.Result;
                Assert.Equal("Bridge", top.Project.Name);
                Assert.Equal(2, Assert.Single(top.WBS).ObjectId);
                // At top-level scope each resource's planned units and cost are reported against
                // top WBS 2. That includes resource 31, whose assignment 8 sits in child WBS 3.
                Assert.Equal(new[] { (30, 8.0, 80.0, 2), (31, 4.0, 60.0, 2) }, top.ResourceSummary.Select(s => (s.ResourceObjectId, s.PlannedUnits, s.PlannedCost, s.WBSObjectId)));
                // Role 40 is only on assignment 8, so its cost is that assignment's 60.
                Assert.Equal((40, 60.0), top.RoleSummary.Select(s => (s.RoleObjectId, s.PlannedCost)).Single());
                // The single expense of activity 4, grouped by its category name.
                Assert.Equal(("Steel", 500.0), top.ExpenseSummary.Select(s => (s.ExpenseCategoryName, s.PlannedCost)).Single());

                // Lowest scope reports against the WBS that holds each assignment.
                ReadProjectBudgetResponse lowest = client.ReadProjectBudget(new ReadProjectBudget { ProjectObjectId = 1, ProjectBudgetScope = ReadProjectBudgetProjectBudgetScope.Lowest });
                // Sorted before comparing, because the order of the returned WBS rows is not part
                // of the check.
                Assert.Equal(new[] { 2, 3 }, lowest.WBS.Select(w => w.ObjectId).OrderBy(i => i));
                // Assignment 8 is in WBS 3, so resource 31 is reported there rather than under WBS
                // 2.
                Assert.Equal(3, lowest.ResourceSummary.Single(s => s.ResourceObjectId == 31).WBSObjectId);

                ReadProjectBudgetResponse project = client.ReadProjectBudget(new ReadProjectBudget { ProjectObjectId = 1, ProjectBudgetScope = ReadProjectBudgetProjectBudgetScope.Project });
                // Project scope returns no WBS rows at all.
                Assert.Null(project.WBS);
                // Without WBS rows, no summary carries a WBS id.
                Assert.All(project.ResourceSummary, s => Assert.False(s.WBSObjectIdSpecified));
            }
        }
    }
}
