/*
 * Tests the user, user license, global profile, project profile, resource access and user
 * interface view SOAP clients, each against its own StandIn created in a using block so it is
 * disposed even when an assert throws. Each test creates records, reads them back with a field
 * list and an optional filter, updates and deletes some, then reads again. The remaining records
 * must match what the earlier calls left. The Single checks on unfiltered reads depend on each
 * test starting from a new StandIn. The last test seeds records as XML instead of creating them
 * through a client.
 */
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.User;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class UserTests
    {
        /// <summary>
        /// Namespace attribute added to each seeded element in the view test, so those elements use
        /// the User service namespace.
        /// </summary>
        private const string Ns = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/User'";

        [Fact]
        public void UsersAreCreatedReadUpdatedDeletedAndKeepPasswordsAndBaselines()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<UserPortBinding>();
                // Enum values are only serialized when their Specified flag is true. The returned
                // ids follow input order, so ids[1] is bob.
                int[] ids = client.CreateUsers(new[]
                {
                    new User.User { Name = "ann", EmailProtocol = UserEmailProtocol.SMTP, EmailProtocolSpecified = true },
                    new User.User { Name = "bob", RateSourcePreference = UserRateSourcePreference.Role, RateSourcePreferenceSpecified = true },
                });
                Assert.Equal(2, ids.Length);

                // The filter picks bob, and only the two listed fields are asked for.
                User.User bob = Assert.Single(client.ReadUsers(new ReadUsers { Field = new[] { UserFieldType.ObjectId, UserFieldType.RateSourcePreference }, Filter = "Name = 'bob'" }));
                Assert.Equal(ids[1], bob.ObjectId);
                Assert.Equal(UserRateSourcePreference.Role, bob.RateSourcePreference);

                // ObjectIdSpecified must be set for the id to be sent. The update carries only
                // PersonalName, and the later read still shows SMTP, so fields left out of an
                // update keep their values.
                Assert.True(client.UpdateUsers(new[] { new User.User { ObjectId = ids[0], ObjectIdSpecified = true, PersonalName = "Ann Lee" } }).Return);
                Assert.True(client.DeleteUsers(new[] { ids[1] }).Return);
                // With bob deleted, an unfiltered read returns ann alone.
                User.User ann = Assert.Single(client.ReadUsers(new ReadUsers { Field = new[] { UserFieldType.PersonalName, UserFieldType.EmailProtocol } }));
                Assert.Equal("Ann Lee", ann.PersonalName);
                Assert.Equal(UserEmailProtocol.SMTP, ann.EmailProtocol);

                // With no password set yet, a wrong old password fails and an empty old one
                // succeeds. Once "one" is set, a change without the old password fails and a
                // change with it succeeds.
                Assert.False(client.SetUserPassword(new SetUserPassword { UserObjectId = ids[0], OldPassword = "wrong", NewPassword = "one" }).Success);
                Assert.True(client.SetUserPassword(new SetUserPassword { UserObjectId = ids[0], NewPassword = "one" }).Success);
                Assert.False(client.SetUserPassword(new SetUserPassword { UserObjectId = ids[0], NewPassword = "two" }).Success);
                Assert.True(client.SetUserPassword(new SetUserPassword { UserObjectId = ids[0], OldPassword = "one", NewPassword = "two" }).Success);
                Assert.True(client.SetMailServerPassword(new SetMailServerPassword { UserObjectId = ids[0], NewPassword = "mail" }).Success);
                // A mail server password for the deleted bob raises a SoapException, whereas a bad
                // user password only returns Success false.
                Assert.Throws<SoapException>(() => client.SetMailServerPassword(new SetMailServerPassword { UserObjectId = ids[1], NewPassword = "mail" }));

                // Baselines are kept per user and project. Project 30 gets primary 31 and tertiary
                // 33, with secondary left unset.
                UpdateUserBaselinesResponse updated = client.UpdateUserBaselines(new UpdateUserBaselines
                {
                    UserObjectId = ids[0], ProjectObjectId = 30,
                    PrimaryBaselineObjectId = 31, PrimaryBaselineObjectIdSpecified = true,
                    TertiaryBaselineObjectId = 33, TertiaryBaselineObjectIdSpecified = true,
                });
                Assert.Equal(33, updated.TertiaryBaselineObjectId);
                // The secondary baseline is set to 32. The tertiary flag is sent with its default
                // value, and the read below shows tertiary as no longer specified. Primary is not
                // sent and stays 31.
                client.UpdateUserBaselines(new UpdateUserBaselines { UserObjectId = ids[0], ProjectObjectId = 30, SecondaryBaselineObjectId = 32, SecondaryBaselineObjectIdSpecified = true, TertiaryBaselineObjectIdSpecified = true });
                ReadUserBaselinesResponse read = client.ReadUserBaselines(new ReadUserBaselines { UserObjectId = ids[0], ProjectObjectId = 30 });
                Assert.Equal(new[] { 31, 32 }, new[] { read.PrimaryBaselineObjectId, read.SecondaryBaselineObjectId });
                Assert.False(read.TertiaryBaselineObjectIdSpecified);
                // No baselines were stored for project 40, so nothing comes back specified.
                Assert.False(client.ReadUserBaselines(new ReadUserBaselines { UserObjectId = ids[0], ProjectObjectId = 40 }).PrimaryBaselineObjectIdSpecified);
            }
        }

        [Fact]
        public void UserLicensesAreCreatedReadAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<UserLicensePortBinding>();
                // Licenses for users 5 and 6, with ids in the same order.
                int[] ids = client.CreateUserLicenses(new[] { License(5), License(6) });
                UserLicense six = Assert.Single(client.ReadUserLicenses(new ReadUserLicenses { Field = new[] { UserLicenseFieldType.ObjectId }, Filter = "UserObjectId = 6" }));
                Assert.Equal(ids[1], six.ObjectId);
                Assert.True(client.DeleteUserLicenses(new[] { ids[1] }).Return);
                // After the license for user 6 is deleted, only the one for user 5 remains.
                Assert.Equal(5, Assert.Single(client.ReadUserLicenses(new ReadUserLicenses { Field = new[] { UserLicenseFieldType.UserObjectId } })).UserObjectId);
            }
        }

        [Fact]
        public void GlobalProfilesAreCreatedReadUpdatedAndDeleted()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<GlobalProfilePortBinding>();
                int[] ids = client.CreateGlobalProfiles(new[] { new GlobalProfile { Name = "Admin" }, new GlobalProfile { Name = "Viewer" } });
                // The filter on Name returns only Viewer, the second id.
                Assert.Equal(ids[1], Assert.Single(client.ReadGlobalProfiles(new ReadGlobalProfiles { Field = new[] { GlobalProfileFieldType.ObjectId }, Filter = "Name = 'Viewer'" })).ObjectId);
                Assert.True(client.UpdateGlobalProfiles(new[] { new GlobalProfile { ObjectId = ids[0], ObjectIdSpecified = true, Name = "Owner" } }).Return);
                Assert.True(client.DeleteGlobalProfiles(new[] { ids[1] }).Return);
                // Viewer is gone and Admin was renamed, so one profile named Owner remains.
                Assert.Equal("Owner", Assert.Single(client.ReadGlobalProfiles(new ReadGlobalProfiles { Field = new[] { GlobalProfileFieldType.Name } })).Name);
            }
        }

        [Fact]
        public void ProjectProfilesAreCreatedReadUpdatedAndDeletedAlsoAsync()
        {
            using (var standIn = new StandIn())
            using (var done = new ManualResetEventSlim())
            {
                var client = standIn.Client<ProjectProfilePortBinding>();
                int[] ids = client.CreateProjectProfiles(new[] { new ProjectProfile { Name = "Manager" }, new ProjectProfile { Name = "Member" } });
                Assert.Equal(ids[0], Assert.Single(client.ReadProjectProfiles(new ReadProjectProfiles { Field = new[] { ProjectProfileFieldType.ObjectId }, Filter = "Name = 'Manager'" })).ObjectId);
                Assert.True(client.UpdateProjectProfiles(new[] { new ProjectProfile { ObjectId = ids[1], ObjectIdSpecified = true, Name = "Guest" } }).Return);
                Assert.True(client.DeleteProjectProfiles(new[] { ids[0] }).Return);

                // The completed handler stores the event args and signals done. The handler is
                // attached before the async call so the event cannot be missed.
                ReadProjectProfilesCompletedEventArgs result = null;
                client.ReadProjectProfilesCompleted += (sender, e) => { result = e; done.Set(); };
                client.ReadProjectProfilesAsync(new ReadProjectProfiles { Field = new[] { ProjectProfileFieldType.Name } });
                // Waits at most ten seconds, so a missing callback fails the test instead of
                // hanging it.
                Assert.True(done.Wait(10000));
                Assert.Null(result.Error);
                // Manager was deleted and Member renamed, so the only profile left is Guest.
                Assert.Equal("Guest", result.Result.Single().Name);
            }
        }

        [Fact]
        public void ResourceAccessIsCreatedReadAndDeletedByItsKeys()
        {
            using (var standIn = new StandIn())
            {
                var client = standIn.Client<ResourceAccessPortBinding>();
                // Resource access has no single id. Create returns a user and resource key pair
                // for each input, in input order.
                CreateResourceAccessResponseObjectId[] keys = client.CreateResourceAccess(new[] { Access(5, 7), Access(5, 8) });
                Assert.Equal(new[] { 7, 8 }, keys.Select(k => k.ResourceObjectId));
                Assert.Equal(5, keys[1].UserObjectId);
                Assert.Single(client.ReadResourceAccess(new ReadResourceAccess { Field = new[] { ResourceAccessFieldType.UserObjectId }, Filter = "ResourceObjectId = 8" }));
                Assert.True(client.DeleteResourceAccess(new[] { new DeleteResourceAccessObjectId { UserObjectId = 5, ResourceObjectId = 8 } }).Return);
                // Deleting the same key pair again raises a SoapException instead of returning
                // false.
                Assert.Throws<SoapException>(() => client.DeleteResourceAccess(new[] { new DeleteResourceAccessObjectId { UserObjectId = 5, ResourceObjectId = 8 } }));
                Assert.Equal(7, Assert.Single(client.ReadResourceAccess(new ReadResourceAccess { Field = new[] { ResourceAccessFieldType.ResourceObjectId } })).ResourceObjectId);
            }
        }

        [Fact]
        public void UserInterfaceViewsAreReadWithAFilterAndOnlyTheFieldsAsked()
        {
            // Two views are seeded straight into the StandIn: Planning for user 5 and Costs for
            // user 6.
            string seed = $"<UserInterfaceView {Ns}><ObjectId>3</ObjectId><Name>Planning</Name><UserObjectId>5</UserObjectId></UserInterfaceView>"
                + $"<UserInterfaceView {Ns}><ObjectId>4</ObjectId><Name>Costs</Name><UserObjectId>6</UserObjectId></UserInterfaceView>";
            using (var standIn = new StandIn(seed))
            {
                UserInterfaceView view = Assert.Single(standIn.Client<UserInterfaceViewPortBinding>().ReadUserInterfaceViews(new ReadUserInterfaceViews
                {
                    Field = new[] { UserInterfaceViewFieldType.Name },
                    Filter = "UserObjectId = 6",
                }));
                Assert.Equal("Costs", view.Name);
                // ObjectId was not in the field list, so it comes back unspecified.
                Assert.False(view.ObjectIdSpecified);
            }
        }

        /// <summary>
        /// Sets the Specified flag so that UserObjectId is serialized.
        /// </summary>
        private static UserLicense License(int user) => new UserLicense { UserObjectId = user, UserObjectIdSpecified = true };

        /// <summary>
        /// Sets both Specified flags so that both parts of the key are sent.
        /// </summary>
        private static ResourceAccess Access(int user, int resource) =>
            new ResourceAccess { UserObjectId = user, UserObjectIdSpecified = true, ResourceObjectId = resource, ResourceObjectIdSpecified = true };
    }
}
