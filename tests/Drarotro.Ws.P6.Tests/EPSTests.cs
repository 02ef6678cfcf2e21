/*
 * Runs the EPS services through the same With and CreateReadUpdateDelete helpers as the code
 * tests, and checks the EPS path reads against a seed of a root, a child and a project under the
 * child. For budget change logs, fundings, notes and spending plans, the value handed to the
 * helpers is an integer held as a string. Each factory parses it with int.Parse, and each getter
 * turns it back with ToString, so the helpers deal only in text.
 */
using System.Linq;
using System.Threading;
using Drarotro.Ws.P6.EPS;
using Xunit;
using static Drarotro.Ws.P6.Tests.AdminCategoryTests;
using EPSObject = Drarotro.Ws.P6.EPS.EPS;

namespace Drarotro.Ws.P6.Tests
{
    public class EPSTests
    {
        /// <summary>
        /// This namespace goes on the EPS seed elements; the Project seed element carries its own.
        /// </summary>
        private const string Ns = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS'";

        /// <summary>
        /// Inside this namespace the bare name EPS resolves to the namespace Drarotro.Ws.P6.EPS,
        /// and inside this class to the test method EPS, so the class is reached through the
        /// EPSObject alias.
        /// </summary>
        [Fact]
        public void EPS() => With<EPSPortBinding>(c => CreateReadUpdateDelete("Name",
            (v, id) => new EPSObject { Name = v, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateEPS,
            f => c.ReadEPS(new ReadEPS { Field = new[] { EPSFieldType.ObjectId, EPSFieldType.Name }, Filter = f }),
            o => c.UpdateEPS(o).Return, ids => c.DeleteEPS(ids).Return, o => o.ObjectId, o => o.Name));

        [Fact]
        public void EPSPathsWalkUpTheParentsOfAnEPSAndOfAProject() => With<EPSPortBinding>(c =>
        {
            var fields = new[] { EPSFieldType.Name };
            // The seed holds EPS 1 (Root), EPS 2 (Unit) under 1, and project 3 under EPS 2. The
            // path of EPS 2 runs from the object upward: Unit, then Root.
            Assert.Equal(new[] { "Unit", "Root" }, c.ReadEPSPath(new ReadEPSPath { ObjectId = new[] { 2 }, Field = fields }).Select(e => e.Name));
            // A project's EPS path starts at its parent EPS and leaves out the project itself, so
            // project 3 yields the same Unit, Root as EPS 2.
            Assert.Equal(new[] { "Unit", "Root" }, c.ReadProjectEPSPath(new ReadProjectEPSPath { ProjectObjectId = new[] { 3 }, Field = fields }).Select(e => e.Name));
            using (var done = new ManualResetEventSlim())
            {
                ReadEPSPathCompletedEventArgs result = null;
                c.ReadEPSPathCompleted += (sender, e) => { result = e; done.Set(); };
                // Root has no parent, so its path holds only Root.
                c.ReadEPSPathAsync(new ReadEPSPath { ObjectId = new[] { 1 }, Field = fields });
                Assert.True(done.Wait(10000));
                Assert.Equal("Root", Assert.Single(result.Result).Name);
            }
        }, $"<EPS {Ns}><ObjectId>1</ObjectId><Name>Root</Name></EPS><EPS {Ns}><ObjectId>2</ObjectId><ParentObjectId>1</ParentObjectId><Name>Unit</Name></EPS>"
            + "<Project xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project'><ObjectId>3</ObjectId><ParentEPSObjectId>2</ParentEPSObjectId></Project>");

        /// <summary>
        /// Because the factory calls int.Parse, any value the helper passes here must be a numeric
        /// string; the getter renders the int back as text for comparison.
        /// </summary>
        [Fact]
        public void EPSBudgetChangeLogs() => With<EPSBudgetChangeLogPortBinding>(c => CreateReadUpdateDelete("EPSObjectId",
            (v, id) => new EPSBudgetChangeLog { EPSObjectId = int.Parse(v), EPSObjectIdSpecified = true, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateEPSBudgetChangeLogs,
            f => c.ReadEPSBudgetChangeLogs(new ReadEPSBudgetChangeLogs { Field = new[] { EPSBudgetChangeLogFieldType.ObjectId, EPSBudgetChangeLogFieldType.EPSObjectId }, Filter = f }),
            o => c.UpdateEPSBudgetChangeLogs(o).Return, ids => c.DeleteEPSBudgetChangeLogs(ids).Return, o => o.ObjectId, o => o.EPSObjectId.ToString()));

        /// <summary>
        /// Fundings are matched on FundingSourceObjectId, again as a parsed string turned back with
        /// ToString.
        /// </summary>
        [Fact]
        public void EPSFundings() => With<EPSFundingPortBinding>(c => CreateReadUpdateDelete("FundingSourceObjectId",
            (v, id) => new EPSFunding { FundingSourceObjectId = int.Parse(v), FundingSourceObjectIdSpecified = true, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateEPSFundings,
            f => c.ReadEPSFundings(new ReadEPSFundings { Field = new[] { EPSFundingFieldType.ObjectId, EPSFundingFieldType.FundingSourceObjectId }, Filter = f }),
            o => c.UpdateEPSFundings(o).Return, ids => c.DeleteEPSFundings(ids).Return, o => o.ObjectId, o => o.FundingSourceObjectId.ToString()));

        /// <summary>
        /// Notes are matched on NotebookTopicObjectId in the same parsed-string way.
        /// </summary>
        [Fact]
        public void EPSNotes() => With<EPSNotePortBinding>(c => CreateReadUpdateDelete("NotebookTopicObjectId",
            (v, id) => new EPSNote { NotebookTopicObjectId = int.Parse(v), NotebookTopicObjectIdSpecified = true, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateEPSNotes,
            f => c.ReadEPSNotes(new ReadEPSNotes { Field = new[] { EPSNoteFieldType.ObjectId, EPSNoteFieldType.NotebookTopicObjectId }, Filter = f }),
            o => c.UpdateEPSNotes(o).Return, ids => c.DeleteEPSNotes(ids).Return, o => o.ObjectId, o => o.NotebookTopicObjectId.ToString()));

        /// <summary>
        /// Spending plans are matched on EPSObjectId, like budget change logs.
        /// </summary>
        [Fact]
        public void EPSSpendingPlans() => With<EPSSpendingPlanPortBinding>(c => CreateReadUpdateDelete("EPSObjectId",
            (v, id) => new EPSSpendingPlan { EPSObjectId = int.Parse(v), EPSObjectIdSpecified = true, ObjectId = id, ObjectIdSpecified = id != 0 }, c.CreateEPSSpendingPlans,
            f => c.ReadEPSSpendingPlans(new ReadEPSSpendingPlans { Field = new[] { EPSSpendingPlanFieldType.ObjectId, EPSSpendingPlanFieldType.EPSObjectId }, Filter = f }),
            o => c.UpdateEPSSpendingPlans(o).Return, ids => c.DeleteEPSSpendingPlans(ids).Return, o => o.ObjectId, o => o.EPSObjectId.ToString()));
    }
}
