/*
 * Exercises the Activity-area SOAP clients against a StandIn, with one fact per port binding. Each
 * fact opens a StandIn, sometimes seeded with XML rows, and takes a client of the binding from it.
 * It then makes create, read, update and delete calls in order, so each step's assertions depend
 * on the rows the earlier steps left. Reads name the fields to return and may add a filter string,
 * and the facts expect fields that were not named to come back with their Specified flag false.
 * Two facts use the WBS tree in WbsTree, where reads by WBS take in every descendant node.
 */
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.Activity;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class ActivityTests
    {
        /// <summary>
        /// Namespace attribute spliced into each seed element so the seeded rows are taken as
        /// Activity-area objects; the WBS rows in WbsTree carry the Project-area namespace instead.
        /// </summary>
        private const string Ns = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity'";

        /// <summary>WBS 10 with child 11 and grandchild 12, and WBS 20 beside them, as the Project area stores them.</summary>
        private const string WbsTree = "<WBS xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project'><ObjectId>10</ObjectId></WBS>"
            + "<WBS xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project'><ObjectId>11</ObjectId><ParentObjectId>10</ParentObjectId></WBS>"
            + "<WBS xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project'><ObjectId>12</ObjectId><ParentObjectId>11</ParentObjectId></WBS>"
            + "<WBS xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project'><ObjectId>20</ObjectId></WBS>";

        /// <summary>
        /// Builds an activity in project 1 under the given WBS. The Specified flags are set beside
        /// each value field because the XmlSerializer-based proxy leaves out a value field whose
        /// Specified flag is false, so without them no project or WBS would be sent.
        /// </summary>
        private static Activity.Activity NewActivity(string name, int wbs) =>
            new Activity.Activity { Name = name, ProjectObjectId = 1, ProjectObjectIdSpecified = true, WBSObjectId = wbs, WBSObjectIdSpecified = true };

        /// <summary>
        /// Full round trip on the Activity binding. The final read checks that an update sending
        /// only ObjectId and Name leaves the row's WBS as it was created.
        /// </summary>
        [Fact]
        public void ActivitiesAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ActivityPortBinding>();
                // The returned ids are expected in the order the activities were passed, so ids[0]
                // is Dig and ids[1] is Pour.
                int[] ids = client.CreateActivities(new[] { NewActivity("Dig", 10), NewActivity("Pour", 11) });
                Assert.Equal(2, ids.Length);

                // A filter is a string expression over field names; Assert.Single also proves Dig
                // was not matched.
                Activity.Activity pour = Assert.Single(client.ReadActivities(new ReadActivities { Field = new[] { ActivityFieldType.ObjectId, ActivityFieldType.WBSObjectId }, Filter = "Name = 'Pour'" }));
                Assert.Equal(ids[1], pour.ObjectId);
                Assert.Equal(11, pour.WBSObjectId);

                // Only Name is sent beside ObjectId, so the WBS 10 checked at the end must survive
                // from the create.
                Assert.True(client.UpdateActivities(new[] { new Activity.Activity { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Excavate" } }).Return);
                Assert.True(client.DeleteActivities(new[] { ids[1] }).Return);

                // No filter: after Pour is deleted, exactly one activity is expected, the renamed
                // Dig.
                Activity.Activity left = Assert.Single(client.ReadActivities(new ReadActivities { Field = new[] { ActivityFieldType.Name, ActivityFieldType.WBSObjectId } }));
                Assert.Equal("Excavate", left.Name);
                Assert.Equal(10, left.WBSObjectId);
            }
        }

        /// <summary>
        /// Uses WbsTree, where WBS 10 holds 11, 11 holds 12, and 20 stands apart. Dig goes under
        /// 10, Pour under 11 and Paint under 20, and a copy of Paint then goes under 12, so reads
        /// rooted at 10 must reach two levels down.
        /// </summary>
        [Fact]
        public void AnActivityIsCopiedIntoAWbsAndAllActivitiesUnderAWbsAreRead()
        {
            using (var standIn = new StandIn(WbsTree))
            using (var done = new ManualResetEventSlim())
            {
                var client = standIn.Client<ActivityPortBinding>();
                int[] ids = client.CreateActivities(new[] { NewActivity("Dig", 10), NewActivity("Pour", 11), NewActivity("Paint", 20) });

                // Copying into WBS 12 returns a new ObjectId; the copy is expected to keep its
                // Name and project 1 and to take the WBS given.
                int copy = client.CopyActivity(new CopyActivity { ActivityObjectId = ids[2], WBSObjectId = 12, WBSObjectIdSpecified = true }).ObjectId;
                Assert.DoesNotContain(copy, ids);
                Activity.Activity copied = Assert.Single(client.ReadActivities(new ReadActivities { Filter = "ObjectId = " + copy }));
                Assert.Equal("Paint", copied.Name);
                Assert.Equal(12, copied.WBSObjectId);
                Assert.Equal(1, copied.ProjectObjectId);
                // Copies Dig with only a project given. The copy is expected in project 2 with no
                // WBS, which also keeps it out of the WBS reads below.
                int moved = client.CopyActivity(new CopyActivity { ActivityObjectId = ids[0], ProjectObjectId = 2, ProjectObjectIdSpecified = true }).ObjectId;
                Activity.Activity inProject = Assert.Single(client.ReadActivities(new ReadActivities { Filter = "ObjectId = " + moved }));
                Assert.Equal(2, inProject.ProjectObjectId);
                Assert.False(inProject.WBSObjectIdSpecified);

                // Rooted at 10, the subtree is 10, 11 and 12, so the rows found are Dig (10), Pour
                // (11) and the Paint copy (12). The original Paint under 20 and the project 2 copy
                // are left out, and OrderBy Name gives Dig, Paint, Pour.
                var all = new ReadAllActivitiesByWBS { WBSObjectId = 10, Field = new[] { ActivityFieldType.Name }, OrderBy = "Name" };
                Assert.Equal(new[] { "Dig", "Paint", "Pour" }, client.ReadAllActivitiesByWBS(all).Select(a => a.Name));
                // The same request object is reused, keeping WBS 10 and OrderBy; the added filter
                // narrows the subtree read to rows directly in 11.
                all.Filter = "WBSObjectId = 11";
                Assert.Equal("Pour", Assert.Single(client.ReadAllActivitiesByWBS(all)).Name);

                ReadAllActivitiesByWBSCompletedEventArgs result = null;
                // The handler stores the event args before signalling, so once Wait returns true
                // the result is set for the asserts.
                client.ReadAllActivitiesByWBSCompleted += (sender, e) => { result = e; done.Set(); };
                // Rooted at 11, the subtree is 11 and 12, which holds Pour and the Paint copy.
                // Ordered by ObjectId, the expected order is ids[1] then copy, so the copy's id is
                // expected to be larger than the earlier ids.
                client.ReadAllActivitiesByWBSAsync(new ReadAllActivitiesByWBS { WBSObjectId = 11, Field = new[] { ActivityFieldType.ObjectId }, OrderBy = "ObjectId" });
                // Ten-second limit; a false return fails the test instead of hanging it.
                Assert.True(done.Wait(10000));
                Assert.Null(result.Error);
                Assert.Equal(new[] { ids[1], copy }, result.Result.Select(a => a.ObjectId));

                // No activity 999 was created, and the fault message is expected to name the
                // missing id.
                var e2 = Assert.Throws<SoapException>(() => client.CopyActivity(new CopyActivity { ActivityObjectId = 999 }));
                Assert.Contains("999", e2.Message);
            }
        }

        /// <summary>
        /// Code assignments have no ObjectId of their own. The pair ActivityObjectId and
        /// ActivityCodeTypeObjectId is the key, so create returns key pairs and update and delete
        /// find rows by that pair.
        /// </summary>
        [Fact]
        public void ActivityCodeAssignmentsAreKeyedByActivityAndCodeType()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ActivityCodeAssignmentPortBinding>();
                ActivityCodeAssignment Assignment(int activity, int type, int code) => new ActivityCodeAssignment
                {
                    ActivityObjectId = activity, ActivityObjectIdSpecified = true, ActivityCodeTypeObjectId = type, ActivityCodeTypeObjectIdSpecified = true,
                    ActivityCodeObjectId = code, ActivityCodeObjectIdSpecified = true,
                };
                // Keys come back in input order: (5,7) then (6,7).
                CreateActivityCodeAssignmentsResponseObjectId[] keys = client.CreateActivityCodeAssignments(new[] { Assignment(5, 7, 70), Assignment(6, 7, 71) });
                Assert.Equal(new[] { 5, 6 }, keys.Select(k => k.ActivityObjectId));
                Assert.Equal(new[] { 7, 7 }, keys.Select(k => k.ActivityCodeTypeObjectId));

                // The request is kept and reused below with a different filter, so the same two
                // fields are read each time.
                var read = new ReadActivityCodeAssignments { Field = new[] { ActivityCodeAssignmentFieldType.ActivityObjectId, ActivityCodeAssignmentFieldType.ActivityCodeObjectId } };
                read.Filter = "ActivityCodeObjectId = 71";
                Assert.Equal(6, Assert.Single(client.ReadActivityCodeAssignments(read)).ActivityObjectId);

                // Uses the same key (5,7) as the first create, so this row's code changes from 70
                // to 72 rather than a third row being added.
                Assert.True(client.UpdateActivityCodeAssignments(new[] { Assignment(5, 7, 72) }).Return);
                Assert.True(client.DeleteActivityCodeAssignments(new[] { new DeleteActivityCodeAssignmentsObjectId { ActivityObjectId = 6, ActivityCodeTypeObjectId = 7 } }).Return);

                // Clearing the filter reads every row; after (6,7) is deleted, only (5,7) with
                // code 72 should remain.
                read.Filter = null;
                ActivityCodeAssignment left = Assert.Single(client.ReadActivityCodeAssignments(read));
                Assert.Equal(5, left.ActivityObjectId);
                Assert.Equal(72, left.ActivityCodeObjectId);
            }
        }

        /// <summary>
        /// Expenses hang off activities, which hang off WBS nodes: Lift under 11, Travel under 20
        /// and Fill under 12. A read by WBS 10 therefore reaches expenses through their activity's
        /// WBS.
        /// </summary>
        [Fact]
        public void ActivityExpensesAreCreatedReadUpdatedDeletedAndReadByWbs()
        {
            using (var standIn = new StandIn(WbsTree))
            {
                // Activities are made through a second client of the same StandIn, and the expense
                // client is expected to see them.
                int[] activities = standIn.Client<ActivityPortBinding>().CreateActivities(new[] { NewActivity("Lift", 11), NewActivity("Travel", 20), NewActivity("Fill", 12) });
                var client = standIn.Client<ActivityExpensePortBinding>();
                ActivityExpense Expense(string item, int activity) => new ActivityExpense
                {
                    ExpenseItem = item, ActivityObjectId = activity, ActivityObjectIdSpecified = true, AccrualType = ActivityExpenseAccrualType.Uniform, AccrualTypeSpecified = true,
                };
                int[] ids = client.CreateActivityExpenses(new[] { Expense("Crane", activities[0]), Expense("Travel and Lodging", activities[1]), Expense("Fuel", activities[2]) });
                Assert.Equal(3, ids.Length);

                // Two conditions are joined by and; the quoted value may hold spaces.
                ActivityExpense travel = Assert.Single(client.ReadActivityExpenses(new ReadActivityExpenses { Field = new[] { ActivityExpenseFieldType.ObjectId, ActivityExpenseFieldType.AccrualType }, Filter = $"ActivityObjectId = {activities[1]} and ExpenseItem = 'Travel and Lodging'" }));
                Assert.Equal(ids[1], travel.ObjectId);
                Assert.Equal(ActivityExpenseAccrualType.Uniform, travel.AccrualType);

                Assert.True(client.UpdateActivityExpenses(new[] { new ActivityExpense { ObjectId = ids[0], ObjectIdSpecified = true, ExpenseItem = "Hoist" } }).Return);
                // Fuel, on Fill under 12, is deleted. That leaves only Crane, renamed Hoist, in
                // the subtree of 10 for the WBS read below, since Travel and Lodging sits under
                // 20.
                Assert.True(client.DeleteActivityExpenses(new[] { ids[2] }).Return);

                var underTen = new ReadAllActivityExpensesByWBS { WBSObjectId = 10, Field = new[] { ActivityExpenseFieldType.ExpenseItem } };
                Assert.Equal("Hoist", Assert.Single(client.ReadAllActivityExpensesByWBS(underTen)).ExpenseItem);
                // Overall, two expenses remain: Hoist and Travel and Lodging.
                Assert.Equal(2, client.ReadActivityExpenses(new ReadActivityExpenses { Field = new[] { ActivityExpenseFieldType.ObjectId } }).Length);
            }
        }

        /// <summary>
        /// All notes belong to activity 5 and differ only by notebook topic, which the filter uses
        /// to tell them apart.
        /// </summary>
        [Fact]
        public void ActivityNotesAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ActivityNotePortBinding>();
                ActivityNote Note(string text, int topic) => new ActivityNote
                {
                    ActivityObjectId = 5, ActivityObjectIdSpecified = true, Note = text, NotebookTopicObjectId = topic, NotebookTopicObjectIdSpecified = true,
                };
                int[] ids = client.CreateActivityNotes(new[] { Note("Check soil", 1), Note("Call crane", 2) });

                ActivityNote second = Assert.Single(client.ReadActivityNotes(new ReadActivityNotes { Field = new[] { ActivityNoteFieldType.ObjectId, ActivityNoteFieldType.Note }, Filter = "NotebookTopicObjectId = 2" }));
                Assert.Equal(ids[1], second.ObjectId);
                Assert.Equal("Call crane", second.Note);

                Assert.True(client.UpdateActivityNotes(new[] { new ActivityNote { ObjectId = ids[0], ObjectIdSpecified = true, Note = "Soil checked" } }).Return);
                Assert.True(client.DeleteActivityNotes(new[] { ids[1] }).Return);

                // After the update and the delete, the one remaining note carries the new text.
                Assert.Equal("Soil checked", Assert.Single(client.ReadActivityNotes(new ReadActivityNotes { Field = new[] { ActivityNoteFieldType.Note } })).Note);
            }
        }

        /// <summary>
        /// Owners are only read here; the rows come from the seed XML passed to StandIn.
        /// </summary>
        [Fact]
        public void ActivityOwnersComeFromTheSeed()
        {
            string seed = $"<ActivityOwner {Ns}><ObjectId>3</ObjectId><ActivityObjectId>5</ActivityObjectId><UserObjectId>40</UserObjectId></ActivityOwner>"
                + $"<ActivityOwner {Ns}><ObjectId>4</ObjectId><ActivityObjectId>6</ActivityObjectId><UserObjectId>41</UserObjectId></ActivityOwner>";
            using (var standIn = new StandIn(seed))
            {
                ActivityOwner owner = Assert.Single(standIn.Client<ActivityOwnerPortBinding>().ReadActivityOwners(new ReadActivityOwners
                {
                    Field = new[] { ActivityOwnerFieldType.UserObjectId },
                    Filter = "ActivityObjectId = 6",
                }));
                Assert.Equal(41, owner.UserObjectId);
                // ObjectId was stored in the seed but not listed in Field, so the read is expected
                // to leave it unset.
                Assert.False(owner.ObjectIdSpecified);
            }
        }

        /// <summary>
        /// Period actuals are keyed by the pair ActivityObjectId and FinancialPeriodObjectId; the
        /// WBS is an ordinary field that can be filtered and updated.
        /// </summary>
        [Fact]
        public void ActivityPeriodActualsAreKeyedByActivityAndFinancialPeriod()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ActivityPeriodActualPortBinding>();
                ActivityPeriodActual Actual(int period, int wbs) => new ActivityPeriodActual
                {
                    ActivityObjectId = 5, ActivityObjectIdSpecified = true, FinancialPeriodObjectId = period, FinancialPeriodObjectIdSpecified = true,
                    WBSObjectId = wbs, WBSObjectIdSpecified = true,
                };
                CreateActivityPeriodActualsResponseObjectId[] keys = client.CreateActivityPeriodActuals(new[] { Actual(1, 10), Actual(2, 11) });
                Assert.Equal(new[] { 1, 2 }, keys.Select(k => k.FinancialPeriodObjectId));
                Assert.All(keys, k => Assert.Equal(5, k.ActivityObjectId));

                var read = new ReadActivityPeriodActuals { Field = new[] { ActivityPeriodActualFieldType.FinancialPeriodObjectId, ActivityPeriodActualFieldType.WBSObjectId }, Filter = "WBSObjectId = 11" };
                Assert.Equal(2, Assert.Single(client.ReadActivityPeriodActuals(read)).FinancialPeriodObjectId);

                // Key (5,1) already exists, so its WBS moves from 10 to 12.
                Assert.True(client.UpdateActivityPeriodActuals(new[] { Actual(1, 12) }).Return);
                Assert.True(client.DeleteActivityPeriodActuals(new[] { new DeleteActivityPeriodActualsObjectId { ActivityObjectId = 5, FinancialPeriodObjectId = 2 } }).Return);

                // Unfiltered read after (5,2) is deleted: only period 1 with WBS 12 is expected.
                read.Filter = null;
                ActivityPeriodActual left = Assert.Single(client.ReadActivityPeriodActuals(read));
                Assert.Equal(1, left.FinancialPeriodObjectId);
                Assert.Equal(12, left.WBSObjectId);
            }
        }

        /// <summary>
        /// Steps of activities 5 and 6; the filter on ActivityObjectId picks out the second step.
        /// </summary>
        [Fact]
        public void ActivityStepsAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ActivityStepPortBinding>();
                int[] ids = client.CreateActivitySteps(new[]
                {
                    new ActivityStep { ActivityObjectId = 5, ActivityObjectIdSpecified = true, Name = "Mark" },
                    new ActivityStep { ActivityObjectId = 6, ActivityObjectIdSpecified = true, Name = "Cut" },
                });

                Assert.Equal(ids[1], Assert.Single(client.ReadActivitySteps(new ReadActivitySteps { Field = new[] { ActivityStepFieldType.ObjectId }, Filter = "ActivityObjectId = 6" })).ObjectId);

                Assert.True(client.UpdateActivitySteps(new[] { new ActivityStep { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Measure" } }).Return);
                Assert.True(client.DeleteActivitySteps(new[] { ids[1] }).Return);

                Assert.Equal("Measure", Assert.Single(client.ReadActivitySteps(new ReadActivitySteps { Field = new[] { ActivityStepFieldType.Name } })).Name);
            }
        }

        /// <summary>
        /// Templates and their items are seeded. The item read is filtered by the template ObjectId
        /// found by the first read, here 4, so only Prime matches and not Mix.
        /// </summary>
        [Fact]
        public void ActivityStepTemplatesAndTheirItemsComeFromTheSeed()
        {
            string seed = $"<ActivityStepTemplate {Ns}><ObjectId>3</ObjectId><Name>Pour</Name></ActivityStepTemplate>"
                + $"<ActivityStepTemplate {Ns}><ObjectId>4</ObjectId><Name>Paint</Name></ActivityStepTemplate>"
                + $"<ActivityStepTemplateItem {Ns}><ObjectId>7</ObjectId><ActivityStepTemplateObjectId>3</ActivityStepTemplateObjectId><Name>Mix</Name></ActivityStepTemplateItem>"
                + $"<ActivityStepTemplateItem {Ns}><ObjectId>8</ObjectId><ActivityStepTemplateObjectId>4</ActivityStepTemplateObjectId><Name>Prime</Name></ActivityStepTemplateItem>";
            using (var standIn = new StandIn(seed))
            {
                ActivityStepTemplate template = Assert.Single(standIn.Client<ActivityStepTemplatePortBinding>().ReadActivityStepTemplates(new ReadActivityStepTemplates
                {
                    Field = new[] { ActivityStepTemplateFieldType.ObjectId },
                    Filter = "Name = 'Paint'",
                }));
                Assert.Equal(4, template.ObjectId);

                ActivityStepTemplateItem item = Assert.Single(standIn.Client<ActivityStepTemplateItemPortBinding>().ReadActivityStepTemplateItems(new ReadActivityStepTemplateItems
                {
                    Field = new[] { ActivityStepTemplateItemFieldType.Name },
                    Filter = "ActivityStepTemplateObjectId = " + template.ObjectId,
                }));
                Assert.Equal("Prime", item.Name);
                // As with owners, ObjectId was not requested and should come back unset.
                Assert.False(item.ObjectIdSpecified);
            }
        }

        /// <summary>
        /// Relationships get their own ObjectId. Link(5,6) and Link(6,7) form a chain, and the
        /// filter on predecessor 6 finds the second link.
        /// </summary>
        [Fact]
        public void RelationshipsAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<RelationshipPortBinding>();
                Relationship Link(int predecessor, int successor) => new Relationship
                {
                    PredecessorActivityObjectId = predecessor, PredecessorActivityObjectIdSpecified = true,
                    SuccessorActivityObjectId = successor, SuccessorActivityObjectIdSpecified = true,
                    Type = RelationshipType.FinishToStart, TypeSpecified = true,
                };
                int[] ids = client.CreateRelationships(new[] { Link(5, 6), Link(6, 7) });

                Relationship second = Assert.Single(client.ReadRelationships(new ReadRelationships { Field = new[] { RelationshipFieldType.ObjectId, RelationshipFieldType.Type }, Filter = "PredecessorActivityObjectId = 6" }));
                Assert.Equal(ids[1], second.ObjectId);
                Assert.Equal(RelationshipType.FinishToStart, second.Type);

                // Type and Lag both change on the first relationship, and the final read checks
                // both.
                Assert.True(client.UpdateRelationships(new[] { new Relationship { ObjectId = ids[0], ObjectIdSpecified = true, Type = RelationshipType.StartToStart, TypeSpecified = true, Lag = 8, LagSpecified = true } }).Return);
                // This object has no ObjectId, only a Lag whose number equals ids[0]. A fault is
                // expected, so a matching number in another field does not identify a row.
                Assert.Throws<SoapException>(() => client.UpdateRelationships(new[] { new Relationship { Lag = ids[0], LagSpecified = true } }));
                Assert.True(client.DeleteRelationships(new[] { ids[1] }).Return);

                Relationship left = Assert.Single(client.ReadRelationships(new ReadRelationships { Field = new[] { RelationshipFieldType.Type, RelationshipFieldType.Lag } }));
                Assert.Equal(RelationshipType.StartToStart, left.Type);
                Assert.Equal(8, left.Lag);
            }
        }

        /// <summary>
        /// Keyed by ResourceAssignmentObjectId and FinancialPeriodObjectId. Every row here uses
        /// period 1, so the assignment id alone tells the rows apart.
        /// </summary>
        [Fact]
        public void ResourceAssignmentPeriodActualsAreKeyedByAssignmentAndFinancialPeriod()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ResourceAssignmentPeriodActualPortBinding>();
                ResourceAssignmentPeriodActual Actual(int assignment, double units) => new ResourceAssignmentPeriodActual
                {
                    ResourceAssignmentObjectId = assignment, ResourceAssignmentObjectIdSpecified = true, FinancialPeriodObjectId = 1, FinancialPeriodObjectIdSpecified = true,
                    ActualUnits = units, ActualUnitsSpecified = true,
                };
                CreateResourceAssignmentPeriodActualsResponseObjectId[] keys = client.CreateResourceAssignmentPeriodActuals(new[] { Actual(30, 4), Actual(31, 6) });
                Assert.Equal(new[] { 30, 31 }, keys.Select(k => k.ResourceAssignmentObjectId));
                Assert.All(keys, k => Assert.Equal(1, k.FinancialPeriodObjectId));

                // The filter compares a double field with an unquoted number.
                var read = new ReadResourceAssignmentPeriodActuals { Field = new[] { ResourceAssignmentPeriodActualFieldType.ResourceAssignmentObjectId, ResourceAssignmentPeriodActualFieldType.ActualUnits }, Filter = "ActualUnits = 6" };
                Assert.Equal(31, Assert.Single(client.ReadResourceAssignmentPeriodActuals(read)).ResourceAssignmentObjectId);

                // Key (30,1) exists, so its units change from 4 to 5.
                Assert.True(client.UpdateResourceAssignmentPeriodActuals(new[] { Actual(30, 5) }).Return);
                Assert.True(client.DeleteResourceAssignmentPeriodActuals(new[] { new DeleteResourceAssignmentPeriodActualsObjectId { ResourceAssignmentObjectId = 31, FinancialPeriodObjectId = 1 } }).Return);

                read.Filter = null;
                ResourceAssignmentPeriodActual left = Assert.Single(client.ReadResourceAssignmentPeriodActuals(read));
                Assert.Equal(30, left.ResourceAssignmentObjectId);
                Assert.Equal(5, left.ActualUnits);
            }
        }
    }
}
