/*
 * Checks the timesheet-area port bindings against a StandIn. The tests cover the full create,
 * read, update and delete cycle of overhead codes, and filtered reads of resource hours,
 * timesheets and timesheet audits that take a Field list and a Filter string. They also cover SOAP
 * faults for object ids the store does not hold and the event-based async read. Tests that read
 * seeded rows build their seed with Ns; the overhead-code tests start from an empty store and
 * create their own rows.
 */
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.Timesheet;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class TimesheetTests
    {
        /// <summary>
        /// Namespace attribute shared by every seed element in this file.
        /// </summary>
        private const string Ns = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Timesheet'";

        [Fact]
        public void OverheadCodesAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<OverheadCodePortBinding>();
                // The server assigns the new ObjectIds and returns them in the order the codes
                // were sent.
                int[] ids = client.CreateOverheadCodes(new[] { new OverheadCode { Name = "Training" }, new OverheadCode { Name = "Leave" } });
                Assert.Equal(2, ids.Length);

                // The filter matches only the second code created.
                OverheadCode[] leave = client.ReadOverheadCodes(new ReadOverheadCodes { Field = new[] { OverheadCodeFieldType.ObjectId, OverheadCodeFieldType.Name }, Filter = "Name = 'Leave'" });
                // The ObjectId came back because it was listed in Field, and it matches the id
                // returned for Leave.
                Assert.Equal(ids[1], Assert.Single(leave).ObjectId);

                // The update sets ObjectIdSpecified so the serializer sends the id that picks the
                // row to rename.
                Assert.True(client.UpdateOverheadCodes(new[] { new OverheadCode { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Course" } }).Return);
                Assert.True(client.DeleteOverheadCodes(new[] { ids[1] }).Return);

                // Reads all rows, since no filter is given.
                OverheadCode[] left = client.ReadOverheadCodes(new ReadOverheadCodes { Field = new[] { OverheadCodeFieldType.Name } });
                // Leave was deleted and Training renamed, so exactly one row named Course remains.
                Assert.Equal("Course", Assert.Single(left).Name);
            }
        }

        [Fact]
        public void ResourceHoursAreReadWithAFilterAndOnlyTheFieldsAsked()
        {
            // Two hour rows for different resources, so the filter has something to exclude.
            string seed = $"<ResourceHour {Ns}><ObjectId>7</ObjectId><ResourceObjectId>3</ResourceObjectId><ApprovedHours>8</ApprovedHours><Status>Approved</Status></ResourceHour>"
                + $"<ResourceHour {Ns}><ObjectId>8</ObjectId><ResourceObjectId>4</ResourceObjectId><ApprovedHours>6</ApprovedHours></ResourceHour>";
            using (var standIn = new StandIn(seed))
            {
                // Only ApprovedHours and Status are requested, and only resource 3 matches.
                ResourceHour hour = Assert.Single(standIn.Client<ResourceHourPortBinding>().ReadResourceHours(new ReadResourceHours
                {
                    Field = new[] { ResourceHourFieldType.ApprovedHours, ResourceHourFieldType.Status },
                    Filter = "ResourceObjectId = 3",
                }));
                Assert.Equal(8, hour.ApprovedHours);
                Assert.Equal(ResourceHourStatus.Approved, hour.Status);
                // ObjectId was not in Field, so it is unspecified even though the seed gave 7.
                Assert.False(hour.ObjectIdSpecified);
            }
        }

        [Fact]
        public void TimesheetsAreReadWithAFilterAndOnlyTheFieldsAsked()
        {
            // Both timesheets belong to resource 3, so only the Status clause of the filter can
            // tell them apart.
            string seed = $"<Timesheet {Ns}><ResourceObjectId>3</ResourceObjectId><TimesheetPeriodObjectId>1</TimesheetPeriodObjectId><Status>Submitted</Status><Notes>a</Notes></Timesheet>"
                + $"<Timesheet {Ns}><ResourceObjectId>3</ResourceObjectId><TimesheetPeriodObjectId>2</TimesheetPeriodObjectId><Status>Rejected</Status></Timesheet>";
            using (var standIn = new StandIn(seed))
            {
                // Timesheet.Timesheet names the type, because a bare Timesheet here resolves to
                // the Drarotro.Ws.P6.Timesheet namespace.
                Timesheet.Timesheet sheet = Assert.Single(standIn.Client<TimesheetPortBinding>().ReadTimesheets(new ReadTimesheets
                {
                    Field = new[] { TimesheetFieldType.TimesheetPeriodObjectId, TimesheetFieldType.Status },
                    Filter = "ResourceObjectId = 3 and Status = 'Rejected'",
                }));
                // The Rejected sheet is the one for period 2.
                Assert.Equal(2, sheet.TimesheetPeriodObjectId);
                Assert.Equal(TimesheetStatus.Rejected, sheet.Status);
                Assert.Null(sheet.Notes);
            }
        }

        [Fact]
        public void TimesheetAuditsAreReadWithAFilterAndOnlyTheFieldsAsked()
        {
            // Two audits for different resources, and only resource 3 has an approving role.
            string seed = $"<TimesheetAudit {Ns}><ResourceObjectId>3</ResourceObjectId><ProjectHours>5</ProjectHours><TimesheetApprovingAs>ProjectManager</TimesheetApprovingAs></TimesheetAudit>"
                + $"<TimesheetAudit {Ns}><ResourceObjectId>4</ResourceObjectId><ProjectHours>2</ProjectHours></TimesheetAudit>";
            using (var standIn = new StandIn(seed))
            {
                // Only resource 3's audit is expected, carrying just the two requested fields.
                TimesheetAudit audit = Assert.Single(standIn.Client<TimesheetAuditPortBinding>().ReadTimesheetAudits(new ReadTimesheetAudits
                {
                    Field = new[] { TimesheetAuditFieldType.ProjectHours, TimesheetAuditFieldType.TimesheetApprovingAs },
                    Filter = "ResourceObjectId = 3",
                }));
                Assert.Equal(5, audit.ProjectHours);
                Assert.Equal(TimesheetAuditTimesheetApprovingAs.ProjectManager, audit.TimesheetApprovingAs);
            }
        }

        [Fact]
        public void AnUnknownObjectIdComesBackAsSoapException()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<OverheadCodePortBinding>();
                // The empty store has no row 42, and the fault message names the id that was not
                // found.
                var e = Assert.Throws<SoapException>(() => client.DeleteOverheadCodes(new[] { 42 }));
                Assert.Contains("42", e.Message);
                // An update of an unknown id fails the same way.
                Assert.Throws<SoapException>(() => client.UpdateOverheadCodes(new[] { new OverheadCode { ObjectId = 42, ObjectIdSpecified = true } }));
            }
        }

        [Fact]
        public void AnAsyncReadRaisesItsCompletedEventWithTheResult()
        {
            using (var standIn = new StandIn())
            using (var done = new ManualResetEventSlim())
            {
                var client = standIn.Client<OverheadCodePortBinding>();
                // Creates one code synchronously, so the async read has exactly one row to return.
                client.CreateOverheadCodes(new[] { new OverheadCode { Name = "Travel" } });
                ReadOverheadCodesCompletedEventArgs result = null;
                // The handler is attached before the async call so the completion cannot be
                // missed.
                client.ReadOverheadCodesCompleted += (sender, e) => { result = e; done.Set(); };
                client.ReadOverheadCodesAsync(new ReadOverheadCodes { Field = new[] { OverheadCodeFieldType.Name } });
                // Waits up to 10 seconds for the completed event.
                Assert.True(done.Wait(10000));
                // A fault would arrive in Error rather than be thrown, so it is checked before
                // Result is read.
                Assert.Null(result.Error);
                Assert.Equal("Travel", result.Result.Single().Name);
            }
        }
    }
}
