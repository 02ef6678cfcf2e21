/*
 * Checks SpreadService against a seeded in-process server. Each test calls Written first, which
 * writes four day values for two assignments through UpdateResourceAssignmentSpread. The tests
 * then read those values back summed into weekly, monthly, quarterly or yearly periods per
 * activity, project, assignment, WBS, EPS, project resource and project role. Seed extends
 * SyncTests.Seed with EPS 49 over EPS 50, so every expected sum traces back to the project tree
 * defined there. Each test builds its own StandIn, so nothing written in one test reaches another.
 */
using System;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.Spread;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class SpreadTests
    {
        /// <summary>The Sync seed, with EPS 50 (holding project 1) under EPS 49.</summary>
        private const string Seed = SyncTests.Seed
            + "<EPS xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS'><ObjectId>49</ObjectId></EPS>"
            + "<EPS xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/EPS'><ObjectId>50</ObjectId><ParentObjectId>49</ParentObjectId></EPS>";

        /// <summary>
        /// Base date: day 1 for every Day(...) call and the start date of every read below.
        /// </summary>
        private static readonly DateTime Jan1 = new DateTime(2024, 1, 1);

        /// <summary>
        /// Builds one day period, with day counted from 1: Day(1, ...) is Jan1 and Day(9, ...) is
        /// Jan1 plus 8 days. PlannedUnitsSpecified is always true. RemainingUnitsSpecified is true
        /// only when remaining is passed, so otherwise the serializer leaves RemainingUnits out of
        /// the request.
        /// </summary>
        private static UpdateResourceAssignmentSpreadResourceAssignmentSpreadPeriod Day(int day, double planned, double? remaining = null) =>
            new UpdateResourceAssignmentSpreadResourceAssignmentSpreadPeriod
            {
                StartDate = Jan1.AddDays(day - 1), PlannedUnits = planned, PlannedUnitsSpecified = true,
                RemainingUnits = remaining ?? 0, RemainingUnitsSpecified = remaining != null,
            };

        /// <summary>Assignment 7 (activity 4): 2 units on Jan 1 (2 remaining), 3 on Jan 2; assignment 8 (activity 5): 1 on Jan 1, 4 on Jan 9.</summary>
        private static SpreadService Written(StandIn standIn)
        {
            // The client URL ends in the type name SpreadService; see StandIn.Client.
            var client = standIn.Client<SpreadService>();
            // Return must be true. Assignment 7 gets 2 planned (2 remaining) on day 1 and 3 on day
            // 2, and assignment 8 gets 1 on day 1 and 4 on day 9, so each assignment totals 5;
            // every later sum relies on these four values.
            Assert.True(client.UpdateResourceAssignmentSpread(new UpdateResourceAssignmentSpread
            {
                PeriodType = SpreadPeriodType.Day,
                ResourceAssignmentSpread = new[]
                {
                    new UpdateResourceAssignmentSpreadResourceAssignmentSpread { ResourceAssignmentObjectId = 7, Period = new[] { Day(1, 2, 2), Day(2, 3) } },
                    new UpdateResourceAssignmentSpreadResourceAssignmentSpread { ResourceAssignmentObjectId = 8, Period = new[] { Day(1, 1), Day(9, 4) } },
                },
            }).Return);
            // Returns the same client, so callers read from the store it just wrote.
            return client;
        }

        [Fact]
        public void ASpreadWrittenForTwoAssignmentsIsReadByActivityByProjectAndByAssignment()
        {
            using (var standIn = new StandIn(Seed))
            {
                SpreadService client = Written(standIn);
                // Weekly read of activity 4 from Jan 1 over 14 days, asking only for PlannedUnits
                // plus cumulative values; Assert.Single requires exactly one activity spread back.
                ReadActivitySpreadResponseActivitySpread activity = Assert.Single(client.ReadActivitySpread(new ReadActivitySpread
                {
                    ActivityObjectId = new[] { 4 }, PeriodType = SpreadPeriodType.Week, StartDate = Jan1, StartDateSpecified = true,
                    EndDate = Jan1.AddDays(14), EndDateSpecified = true, IncludeCumulative = true, IncludeCumulativeSpecified = true,
                    SpreadField = new[] { ActivitySpreadFieldType.PlannedUnits },
                }));
                Assert.Equal(4, activity.ActivityObjectId);
                // The 14-day range yields two weekly periods, starting Jan 1 and Jan 8.
                Assert.Equal(new[] { Jan1, Jan1.AddDays(7) }, activity.Period.Select(p => p.StartDate));
                // Activity 4 holds only assignment 7: 2 + 3 = 5 in week one and nothing in week
                // two.
                Assert.Equal(new[] { 5.0, 0.0 }, activity.Period.Select(p => p.PlannedUnits));
                // Cumulative values carry the running total: 5, then 5 + 0 = 5.
                Assert.Equal(new[] { 5.0, 5.0 }, activity.Period.Select(p => p.CumulativePlannedUnits));
                // RemainingUnits was not in SpreadField, so it stays unspecified even though day 1
                // had 2 remaining.
                Assert.False(activity.Period[0].RemainingUnitsSpecified);

                // Project read with no SpreadField and no IncludeCumulative.
                ReadProjectSpreadResponseProjectSpread project = Assert.Single(client.ReadProjectSpread(new ReadProjectSpread
                {
                    ProjectObjectId = new[] { 1 }, PeriodType = SpreadPeriodType.Week, StartDate = Jan1, StartDateSpecified = true,
                    EndDate = Jan1.AddDays(14), EndDateSpecified = true,
                }));
                // Week one sums both assignments on days 1 and 2: 2 + 3 + 1 = 6. Assignment 8's
                // day 9 falls in week two, giving 4.
                Assert.Equal(new[] { 6.0, 4.0 }, project.Period.Select(p => p.PlannedUnits));
                // Only assignment 7's day 1 carried a remaining figure, so the result is 2 and
                // then 0.
                Assert.Equal(new[] { 2.0, 0.0 }, project.Period.Select(p => p.RemainingUnits));
                // IncludeCumulative was not set, so no cumulative values come back.
                Assert.False(project.Period[0].CumulativePlannedUnitsSpecified);

                // Rewrites only day 2 of assignment 7 to 1; its Return is not checked here, but
                // the read below verifies the change.
                client.UpdateResourceAssignmentSpread(new UpdateResourceAssignmentSpread
                {
                    PeriodType = SpreadPeriodType.Day,
                    ResourceAssignmentSpread = new[] { new UpdateResourceAssignmentSpreadResourceAssignmentSpread { ResourceAssignmentObjectId = 7, Period = new[] { Day(2, 1) } } },
                });
                ReadResourceAssignmentSpreadResponseResourceAssignmentSpread assignment = Assert.Single(client.ReadResourceAssignmentSpread(new ReadResourceAssignmentSpread
                {
                    ResourceAssignmentObjectId = new[] { 7 }, PeriodType = SpreadPeriodType.Day, StartDate = Jan1, StartDateSpecified = true,
                    EndDate = Jan1.AddDays(2), EndDateSpecified = true,
                }));
                // Day 1 keeps its 2 while day 2 drops from 3 to 1, so an update replaces the days
                // it lists and leaves the other days alone.
                Assert.Equal(new[] { 2.0, 1.0 }, assignment.Period.Select(p => p.PlannedUnits));
                // A day period ends where the next day starts, so the first one ends on Jan 2.
                Assert.Equal(Jan1.AddDays(1), assignment.Period[0].EndDate);

                // The seed has no assignment 42, so the update must fail with a SoapException.
                Assert.Throws<SoapException>(() => client.UpdateResourceAssignmentSpread(new UpdateResourceAssignmentSpread
                {
                    ResourceAssignmentSpread = new[] { new UpdateResourceAssignmentSpreadResourceAssignmentSpread { ResourceAssignmentObjectId = 42 } },
                }));
            }
        }

        [Fact]
        public void TheSpreadsOfWBSEPSProjectResourceAndProjectRoleSumTheAssignmentsUnderThem()
        {
            using (var standIn = new StandIn(Seed))
            using (var done = new ManualResetEventSlim())
            {
                SpreadService client = Written(standIn);
                DateTime feb1 = Jan1.AddMonths(1);
                // Monthly read of WBS 2 that starts mid-month, on Jan 5.
                ReadWBSSpreadResponseWBSSpread wbs = Assert.Single(client.ReadWBSSpread(new ReadWBSSpread
                {
                    WBSObjectId = new[] { 2 }, PeriodType = SpreadPeriodType.Month, StartDate = Jan1.AddDays(4), StartDateSpecified = true, EndDate = feb1, EndDateSpecified = true,
                }));
                // The single period is widened to the whole month, Jan 1 to Feb 1. WBS 2 sums its
                // own assignment 7 (5) with assignment 8 in child WBS 3 (5), giving 10.
                Assert.Equal((Jan1, feb1, 10.0), (wbs.Period.Single().StartDate, wbs.Period.Single().EndDate, wbs.Period.Single().PlannedUnits));

                ReadProjectResourceSpreadResponseProjectResourceSpread resource = Assert.Single(client.ReadProjectResourceSpread(new ReadProjectResourceSpread
                {
                    ProjectObjectId = 1, ResourceObjectId = new[] { 31 }, PeriodType = SpreadPeriodType.Quarter, StartDate = Jan1, StartDateSpecified = true, EndDate = feb1, EndDateSpecified = true,
                }));
                // Resource 31 is only on assignment 8: 1 + 4 = 5, all in one quarterly period.
                Assert.Equal((1, 31, 5.0), (resource.ProjectObjectId, resource.ResourceObjectId, resource.Period.Single().PlannedUnits));

                ReadProjectRoleSpreadResponseProjectRoleSpread role = Assert.Single(client.ReadProjectRoleSpread(new ReadProjectRoleSpread
                {
                    ProjectObjectId = 1, RoleObjectId = new[] { 40 }, PeriodType = SpreadPeriodType.Month, StartDate = Jan1, StartDateSpecified = true, EndDate = feb1, EndDateSpecified = true,
                }));
                // Role 40 is likewise only on assignment 8, so it also gives 5.
                Assert.Equal((40, 5.0), (role.RoleObjectId, role.Period.Single().PlannedUnits));

                ReadEPSSpreadCompletedEventArgs eps = null;
                // The handler is attached before the async call so the completion cannot be
                // missed; it keeps the event args and releases the wait.
                client.ReadEPSSpreadCompleted += (sender, e) => { eps = e; done.Set(); };
                client.ReadEPSSpreadAsync(new ReadEPSSpread
                {
                    EPSObjectId = new[] { 49 }, PeriodType = SpreadPeriodType.Year, StartDate = Jan1, StartDateSpecified = true, EndDate = feb1, EndDateSpecified = true,
                });
                // Waits up to 10 seconds; a false result means the completed event never fired.
                Assert.True(done.Wait(10000));
                // EPS 49 holds no project itself, but its child EPS 50 holds project 1, so the
                // yearly total is the whole project: 10.
                Assert.Equal((49, 10.0), (eps.Result.Single().EPSObjectId, eps.Result.Single().Period.Single().PlannedUnits));
            }
        }
    }
}
