/*
 * Runs the resource-side web-service clients, each test against its own StandIn. Resources and
 * roles are built as three-level hierarchies with Res and Rol, created one level at a time so each
 * child can name its parent's id, then read back up their paths. Code assignments and resource
 * roles use composite keys, while rates, curves, teams, limits, role rates and shifts use
 * service-assigned ids. Each test creates two objects, finds the second by a filter, partially
 * updates the first, deletes the second (role rates skip this step) and checks what remains. Await
 * wraps the event-based …Async calls that a few steps use.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.Resource;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class ResourceTests
    {
        /// <summary>
        /// Two effective dates shared by the rate and limit tests; the Jan row is always the one
        /// kept after the delete.
        /// </summary>
        private static readonly DateTime Jan = new DateTime(2026, 1, 1), Jul = new DateTime(2026, 7, 1);

        /// <summary>Starts an …Async call and waits for its …Completed event.</summary>
        private static T Await<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs
        {
            // The start callback must subscribe the …Completed event to the supplied setter before
            // starting the call, so the event cannot fire with no handler attached.
            using (var done = new ManualResetEventSlim())
            {
                T result = null;
                start(e => { result = e; done.Set(); });
                // Wait returns false after ten seconds with no event, failing the test before
                // result, still null then, is used.
                Assert.True(done.Wait(10000));
                Assert.Null(result.Error);
                return result;
            }
        }

        /// <summary>
        /// Id and Name get the same text; ParentObjectIdSpecified follows whether a parent was
        /// given, so a null parent sends no parent and makes a root.
        /// </summary>
        private static Resource.Resource Res(string id, int? parent) =>
            new Resource.Resource { Id = id, Name = id, ParentObjectId = parent, ParentObjectIdSpecified = parent.HasValue };

        /// <summary>
        /// Same construction as Res, for roles.
        /// </summary>
        private static Role Rol(string id, int? parent) =>
            new Role { Id = id, Name = id, ParentObjectId = parent, ParentObjectIdSpecified = parent.HasValue };

        [Fact]
        public void ResourcesAreCreatedReadUpdatedDeletedAndReadUpTheirPath()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ResourcePortBinding>();
                // The hierarchy is ALL → ENG → {ANN, BOB}; each level is a separate create because
                // it needs the parent's returned id.
                int root = client.CreateResources(new[] { Res("ALL", null) })[0];
                int mid = client.CreateResources(new[] { Res("ENG", root) })[0];
                int[] leaves = client.CreateResources(new[] { Res("ANN", mid), Res("BOB", mid) });
                Assert.Equal(2, leaves.Length);

                // The filter combines two conditions with "and" and quotes string values; only BOB
                // matches.
                Resource.Resource bob = Assert.Single(client.ReadResources(new ReadResources { Field = new[] { ResourceFieldType.ObjectId }, Filter = $"ParentObjectId = {mid} and Id = 'BOB'" }));
                Assert.Equal(leaves[1], bob.ObjectId);

                // The update sends only Name and ResourceType, leaving Id and parent as created.
                Assert.True(client.UpdateResources(new[] { new Resource.Resource { ObjectId = leaves[0], ObjectIdSpecified = true, Name = "Ann B", ResourceType = ResourceResourceType.Material, ResourceTypeSpecified = true } }).Return);
                Resource.Resource[] path = client.ReadResourcePath(new ReadResourcePath { ObjectId = new[] { leaves[0] }, Field = new[] { ResourceFieldType.Id } });
                // ReadResourcePath lists the given resource first and then each ancestor up to the
                // root.
                Assert.Equal(new[] { "ANN", "ENG", "ALL" }, path.Select(r => r.Id));

                Assert.True(client.DeleteResources(new DeleteResources { ObjectId = new[] { leaves[1] } }).Return);
                Resource.Resource[] left = client.ReadResources(new ReadResources { Field = new[] { ResourceFieldType.Id, ResourceFieldType.Name, ResourceFieldType.ResourceType }, OrderBy = "Id" });
                // Ordered by Id the survivors are ALL, ANN, ENG, so left[1] is ANN and shows the
                // new name and type.
                Assert.Equal(new[] { "ALL", "ANN", "ENG" }, left.Select(r => r.Id));
                Assert.Equal("Ann B", left[1].Name);
                Assert.Equal(ResourceResourceType.Material, left[1].ResourceType);
            }
        }

        [Fact]
        public void RolesAreCreatedReadUpdatedDeletedAndReadUpTheirPath()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<RolePortBinding>();
                int root = client.CreateRoles(new[] { Rol("ALL", null) })[0];
                int mid = client.CreateRoles(new[] { Rol("DEV", root) })[0];
                // Builds ALL → DEV → {QA, UX}, mirroring the resource test.
                int[] leaves = client.CreateRoles(new[] { Rol("QA", mid), Rol("UX", mid) });

                Role ux = Assert.Single(client.ReadRoles(new ReadRoles { Field = new[] { RoleFieldType.ObjectId }, Filter = $"ParentObjectId = {mid} and Id = 'UX'" }));
                Assert.Equal(leaves[1], ux.ObjectId);

                Assert.True(client.UpdateRoles(new[] { new Role { ObjectId = leaves[0], ObjectIdSpecified = true, Responsibilities = "tests" } }).Return);
                // Responsibilities is requested alongside Id so the first path entry, QA, shows
                // the updated value.
                Role[] path = client.ReadRolePath(new ReadRolePath { ObjectId = new[] { leaves[0] }, Field = new[] { RoleFieldType.Id, RoleFieldType.Responsibilities } });
                Assert.Equal(new[] { "QA", "DEV", "ALL" }, path.Select(r => r.Id));
                Assert.Equal("tests", path[0].Responsibilities);

                Assert.True(client.DeleteRoles(new DeleteRoles { ObjectId = new[] { leaves[1] } }).Return);
                // After deleting UX the three remaining roles sort by Id as ALL, DEV, QA.
                Assert.Equal(new[] { "ALL", "DEV", "QA" }, client.ReadRoles(new ReadRoles { Field = new[] { RoleFieldType.Id }, OrderBy = "Id" }).Select(r => r.Id));
            }
        }

        [Fact]
        public void ResourceCodeAssignmentsAreKeyedByResourceAndCodeType()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ResourceCodeAssignmentPortBinding>();
                Func<int, int, ResourceCodeAssignment> assignment = (type, code) => new ResourceCodeAssignment
                {
                    ResourceObjectId = 5, ResourceObjectIdSpecified = true,
                    ResourceCodeTypeObjectId = type, ResourceCodeTypeObjectIdSpecified = true,
                    ResourceCodeObjectId = code, ResourceCodeObjectIdSpecified = true,
                };
                // Create returns (resource, code type) keys in input order: (5, 7) then (5, 8).
                CreateResourceCodeAssignmentsResponseObjectId[] keys = client.CreateResourceCodeAssignments(new[] { assignment(7, 70), assignment(8, 80) });
                Assert.Equal(new[] { 5, 5 }, keys.Select(k => k.ResourceObjectId));
                Assert.Equal(new[] { 7, 8 }, keys.Select(k => k.ResourceCodeTypeObjectId));

                ResourceCodeAssignment eight = Assert.Single(client.ReadResourceCodeAssignments(new ReadResourceCodeAssignments { Field = new[] { ResourceCodeAssignmentFieldType.ResourceCodeObjectId }, Filter = "ResourceCodeTypeObjectId = 8" }));
                Assert.Equal(80, eight.ResourceCodeObjectId);

                // The update is matched by key (5, 7) and changes its code from 70 to 71; the
                // delete removes key (5, 8).
                Assert.True(client.UpdateResourceCodeAssignments(new[] { assignment(7, 71) }).Return);
                Assert.True(client.DeleteResourceCodeAssignments(new[] { new DeleteResourceCodeAssignmentsObjectId { ResourceObjectId = 5, ResourceCodeTypeObjectId = 8 } }).Return);

                // The final unfiltered read goes through the async call; the handler is attached
                // inside the callback before the call starts.
                var read = Await<ReadResourceCodeAssignmentsCompletedEventArgs>(set =>
                {
                    client.ReadResourceCodeAssignmentsCompleted += (s, e) => set(e);
                    client.ReadResourceCodeAssignmentsAsync(new ReadResourceCodeAssignments());
                });
                ResourceCodeAssignment left = Assert.Single(read.Result);
                Assert.Equal(7, left.ResourceCodeTypeObjectId);
                Assert.Equal(71, left.ResourceCodeObjectId);
            }
        }

        [Fact]
        public void ResourceRolesAreKeyedByResourceAndRole()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ResourceRolePortBinding>();
                Func<int, string, ResourceRole> resourceRole = (role, proficiency) => new ResourceRole
                {
                    ResourceObjectId = 5, ResourceObjectIdSpecified = true, RoleObjectId = role, RoleObjectIdSpecified = true, Proficiency = proficiency,
                };
                // Keys are (resource, role) pairs, and the returned keys follow input order: roles
                // 1 and 2, both for resource 5.
                CreateResourceRolesResponseObjectId[] keys = client.CreateResourceRoles(new[] { resourceRole(1, "1 - Master"), resourceRole(2, "3 - Skilled") });
                Assert.Equal(new[] { 1, 2 }, keys.Select(k => k.RoleObjectId));
                Assert.All(keys, k => Assert.Equal(5, k.ResourceObjectId));

                Assert.Equal("3 - Skilled", Assert.Single(client.ReadResourceRoles(new ReadResourceRoles { Field = new[] { ResourceRoleFieldType.Proficiency }, Filter = "RoleObjectId = 2" })).Proficiency);

                // Proficiency for key (5, 1) changes to "2 - Expert"; key (5, 2) is then deleted.
                Assert.True(client.UpdateResourceRoles(new[] { resourceRole(1, "2 - Expert") }).Return);
                Assert.True(client.DeleteResourceRoles(new[] { new DeleteResourceRolesObjectId { ResourceObjectId = 5, RoleObjectId = 2 } }).Return);
                // Deleting the same key a second time throws a SoapException, so a missing row is
                // an error rather than a false return.
                Assert.Throws<SoapException>(() => client.DeleteResourceRoles(new[] { new DeleteResourceRolesObjectId { ResourceObjectId = 5, RoleObjectId = 2 } }));

                ResourceRole left = Assert.Single(client.ReadResourceRoles(new ReadResourceRoles()));
                Assert.Equal(1, left.RoleObjectId);
                Assert.Equal("2 - Expert", left.Proficiency);
            }
        }

        [Fact]
        public void ResourceRatesAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ResourceRatePortBinding>();
                Func<DateTime, double, ResourceRate> rate = (from, price) => new ResourceRate
                {
                    ResourceObjectId = 5, ResourceObjectIdSpecified = true, EffectiveDate = from, EffectiveDateSpecified = true,
                    PricePerUnit = price, PricePerUnitSpecified = true,
                };
                // Rates are created through the async call, and the ids come from the event's
                // Result.
                var created = Await<CreateResourceRatesCompletedEventArgs>(set =>
                {
                    client.CreateResourceRatesCompleted += (s, e) => set(e);
                    client.CreateResourceRatesAsync(new[] { rate(Jan, 50), rate(Jul, 60) });
                });
                int[] ids = created.Result;
                Assert.Equal(2, ids.Length);

                Assert.Equal(ids[1], Assert.Single(client.ReadResourceRates(new ReadResourceRates { Field = new[] { ResourceRateFieldType.ObjectId }, Filter = "PricePerUnit = 60" })).ObjectId);

                // Only PricePerUnit2 is sent, so the read below still shows the original
                // PricePerUnit of 50 next to the new 75.
                Assert.True(client.UpdateResourceRates(new[] { new ResourceRate { ObjectId = ids[0], ObjectIdSpecified = true, PricePerUnit2 = 75, PricePerUnit2Specified = true } }).Return);
                Assert.True(client.DeleteResourceRates(new[] { ids[1] }).Return);

                ResourceRate left = Assert.Single(client.ReadResourceRates(new ReadResourceRates { Field = new[] { ResourceRateFieldType.EffectiveDate, ResourceRateFieldType.PricePerUnit, ResourceRateFieldType.PricePerUnit2 } }));
                Assert.Equal(Jan, left.EffectiveDate);
                Assert.Equal(50, left.PricePerUnit);
                Assert.Equal(75, left.PricePerUnit2);
            }
        }

        [Fact]
        public void ResourceCurvesAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ResourceCurvePortBinding>();
                // Only "Back" sets IsDefault, and the filter compares it with the quoted text
                // 'true'.
                int[] ids = client.CreateResourceCurves(new[] { new ResourceCurve { Name = "Front" }, new ResourceCurve { Name = "Back", IsDefault = true, IsDefaultSpecified = true } });
                Assert.Equal(ids[1], Assert.Single(client.ReadResourceCurves(new ReadResourceCurves { Field = new[] { ResourceCurveFieldType.ObjectId }, Filter = "IsDefault = 'true'" })).ObjectId);

                // Renaming "Front" to "Early" and deleting "Back" leaves one curve.
                Assert.True(client.UpdateResourceCurves(new[] { new ResourceCurve { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Early" } }).Return);
                Assert.True(client.DeleteResourceCurves(new[] { ids[1] }).Return);
                Assert.Equal("Early", Assert.Single(client.ReadResourceCurves(new ReadResourceCurves { Field = new[] { ResourceCurveFieldType.Name } })).Name);
            }
        }

        [Fact]
        public void ResourceTeamsAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ResourceTeamPortBinding>();
                // "Office" is the second team; it is found by name, then deleted after "Site" is
                // renamed "Yard".
                int[] ids = client.CreateResourceTeams(new[] { new ResourceTeam { Name = "Site" }, new ResourceTeam { Name = "Office" } });
                Assert.Equal(ids[1], Assert.Single(client.ReadResourceTeams(new ReadResourceTeams { Field = new[] { ResourceTeamFieldType.ObjectId }, Filter = "Name = 'Office'" })).ObjectId);

                Assert.True(client.UpdateResourceTeams(new[] { new ResourceTeam { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Yard" } }).Return);
                Assert.True(client.DeleteResourceTeams(new[] { ids[1] }).Return);
                Assert.Equal("Yard", Assert.Single(client.ReadResourceTeams(new ReadResourceTeams { Field = new[] { ResourceTeamFieldType.Name } })).Name);
            }
        }

        [Fact]
        public void RoleTeamsAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<RoleTeamPortBinding>();
                // "Run" is the second role team; it is found by name, then deleted after "Build"
                // is renamed "Make".
                int[] ids = client.CreateRoleTeams(new[] { new RoleTeam { Name = "Build" }, new RoleTeam { Name = "Run" } });
                Assert.Equal(ids[1], Assert.Single(client.ReadRoleTeams(new ReadRoleTeams { Field = new[] { RoleTeamFieldType.ObjectId }, Filter = "Name = 'Run'" })).ObjectId);

                Assert.True(client.UpdateRoleTeams(new[] { new RoleTeam { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Make" } }).Return);
                Assert.True(client.DeleteRoleTeams(new[] { ids[1] }).Return);
                Assert.Equal("Make", Assert.Single(client.ReadRoleTeams(new ReadRoleTeams { Field = new[] { RoleTeamFieldType.Name } })).Name);
            }
        }

        [Fact]
        public void RoleLimitsAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<RoleLimitPortBinding>();
                Func<DateTime, double, RoleLimit> limit = (from, units) => new RoleLimit
                {
                    RoleObjectId = 3, RoleObjectIdSpecified = true, EffectiveDate = from, EffectiveDateSpecified = true,
                    MaxUnitsPerTime = units, MaxUnitsPerTimeSpecified = true,
                };
                // Limits for role 3 take effect on Jan (4 units) and Jul (6 units); the filter on
                // both role and units picks the Jul row.
                int[] ids = client.CreateRoleLimits(new[] { limit(Jan, 4), limit(Jul, 6) });
                Assert.Equal(ids[1], Assert.Single(client.ReadRoleLimits(new ReadRoleLimits { Field = new[] { RoleLimitFieldType.ObjectId }, Filter = "RoleObjectId = 3 and MaxUnitsPerTime = 6" })).ObjectId);

                // Changing the Jan limit from 4 to 5 and deleting the Jul row leaves one limit
                // with the Jan date.
                Assert.True(client.UpdateRoleLimits(new[] { new RoleLimit { ObjectId = ids[0], ObjectIdSpecified = true, MaxUnitsPerTime = 5, MaxUnitsPerTimeSpecified = true } }).Return);
                Assert.True(client.DeleteRoleLimits(new[] { ids[1] }).Return);
                RoleLimit left = Assert.Single(client.ReadRoleLimits(new ReadRoleLimits { Field = new[] { RoleLimitFieldType.EffectiveDate, RoleLimitFieldType.MaxUnitsPerTime } }));
                Assert.Equal(Jan, left.EffectiveDate);
                Assert.Equal(5, left.MaxUnitsPerTime);
            }
        }

        [Fact]
        public void RoleRatesAreCreatedReadAndUpdated()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<RoleRatePortBinding>();
                Func<int, double, RoleRate> rate = (role, price) => new RoleRate { RoleObjectId = role, RoleObjectIdSpecified = true, PricePerUnit = price, PricePerUnitSpecified = true };
                // One rate each for roles 3 and 4; the role 4 rate is the second id.
                int[] ids = client.CreateRoleRates(new[] { rate(3, 40), rate(4, 45) });
                Assert.Equal(ids[1], Assert.Single(client.ReadRoleRates(new ReadRoleRates { Field = new[] { RoleRateFieldType.ObjectId }, Filter = "RoleObjectId = 4" })).ObjectId);

                Assert.True(client.UpdateRoleRates(new[] { new RoleRate { ObjectId = ids[0], ObjectIdSpecified = true, PricePerUnit = 42, PricePerUnitSpecified = true } }).Return);
                // Ordered by RoleObjectId, the rates read back as 42 for role 3, after its update
                // from 40, and 45 for role 4.
                RoleRate[] rates = client.ReadRoleRates(new ReadRoleRates { Field = new[] { RoleRateFieldType.RoleObjectId, RoleRateFieldType.PricePerUnit }, OrderBy = "RoleObjectId" });
                Assert.Equal(new[] { 42.0, 45.0 }, rates.Select(r => r.PricePerUnit));
            }
        }

        [Fact]
        public void ShiftsAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ShiftPortBinding>();
                // "Night" is found by name, then deleted after "Day" is renamed "Early", leaving
                // one shift.
                int[] ids = client.CreateShifts(new[] { new Shift { Name = "Day" }, new Shift { Name = "Night" } });
                Assert.Equal(ids[1], Assert.Single(client.ReadShifts(new ReadShifts { Field = new[] { ShiftFieldType.ObjectId }, Filter = "Name = 'Night'" })).ObjectId);

                Assert.True(client.UpdateShifts(new[] { new Shift { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Early" } }).Return);
                Assert.True(client.DeleteShifts(new[] { ids[1] }).Return);
                Assert.Equal("Early", Assert.Single(client.ReadShifts(new ReadShifts { Field = new[] { ShiftFieldType.Name } })).Name);
            }
        }
    }
}
