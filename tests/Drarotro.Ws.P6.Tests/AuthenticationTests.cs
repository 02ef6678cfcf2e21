/*
 * Runs the authentication service against a StandIn seeded with two users and two database
 * instances, checking login, per-session properties, logout, and reading database instances both
 * synchronously and through the event-based async call. Each test builds and disposes its own
 * StandIn, so the tests share no data. Within the first test the order of calls matters, because
 * each assertion depends on the session state the previous call left behind.
 */
using System.Linq;
using System.Net;
using System.Threading;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.Authentication;
using Xunit;

namespace Drarotro.Ws.P6.Tests
{
    public class AuthenticationTests
    {
        /// <summary>
        /// These namespace attributes go on the seed elements: user records take the User
        /// namespace, and database instances take the Authentication one.
        /// </summary>
        private const string User = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/User'";
        private const string Ns = "xmlns='http://xmlns.oracle.com/Drarotro/P6/V7/WS/Authentication'";

        /// <summary>
        /// The seed holds user 1 (ann) with a UserPassword row of 'secret', user 2 (bob) with no
        /// UserPassword row, and database instances 1 (Oracle) and 2 (SQL Server).
        /// </summary>
        private const string Seed = "<User " + User + "><ObjectId>1</ObjectId><Name>ann</Name></User>"
            + "<UserPassword " + User + "><UserObjectId>1</UserObjectId><Password>secret</Password></UserPassword>"
            + "<User " + User + "><ObjectId>2</ObjectId><Name>bob</Name></User>"
            + "<DatabaseInstance " + Ns + "><DatabaseInstanceId>1</DatabaseInstanceId><DatabaseType>Oracle</DatabaseType></DatabaseInstance>"
            + "<DatabaseInstance " + Ns + "><DatabaseInstanceId>2</DatabaseInstanceId><DatabaseType>SQL Server</DatabaseType></DatabaseInstance>";

        [Fact]
        public void LoginNeedsTheRightPasswordAndTheSessionKeepsItsPropertiesUntilLogout()
        {
            using (var standIn = new StandIn(Seed))
            {
                var ann = standIn.Client<AuthenticationService>();
                // Each client gets its own CookieContainer so that its session cookie is kept from
                // call to call. Without it, a login would not carry over to later calls, and ann
                // and bob would not hold separate sessions.
                ann.CookieContainer = new CookieContainer();
                // A wrong password and an unknown user both return false rather than throwing.
                // Reading session properties before any successful login faults with a
                // SoapException.
                Assert.False(ann.Login(new Login { UserName = "ann", Password = "wrong" }).Return);
                Assert.False(ann.Login(new Login { UserName = "eve" }).Return);
                Assert.Throws<SoapException>(() => ann.ReadSessionProperties(new ReadSessionProperties()));
                Assert.True(ann.Login(new Login { UserName = "ann", Password = "secret" }).Return);
                Assert.True(ann.UpdateSessionProperties(new[] { new SessionProperty { Name = "Theme", Value = "dark" } }).Return);

                var bob = standIn.Client<AuthenticationService>();
                bob.CookieContainer = new CookieContainer();
                // bob has no UserPassword row in the seed, and the test expects his login with an
                // empty password to succeed.
                Assert.True(bob.Login(new Login { UserName = "bob", Password = "" }).Return);
                // bob's new session starts with no properties, so the Theme that ann set belongs
                // to her session and not to the service as a whole.
                Assert.Empty(bob.ReadSessionProperties(new ReadSessionProperties()));

                SessionProperty theme = Assert.Single(ann.ReadSessionProperties(new ReadSessionProperties()));
                Assert.Equal("dark", theme.Value);
                // After logout the session is gone: reading faults again, and a second logout
                // returns false instead of throwing.
                Assert.True(ann.Logout(new Logout()).Return);
                Assert.Throws<SoapException>(() => ann.ReadSessionProperties(new ReadSessionProperties()));
                Assert.False(ann.Logout(new Logout()).Return);
            }
        }

        [Fact]
        public void DatabaseInstancesAreReadFromTheSeedAlsoAsynchronously()
        {
            using (var standIn = new StandIn(Seed))
            using (var done = new ManualResetEventSlim())
            {
                var client = standIn.Client<AuthenticationService>();
                // Instances come back in seed order, and the seed text 'SQL Server' is read as the
                // SQLServer enum member.
                ReadDatabaseInstancesResponseDatabaseInstance[] instances = client.ReadDatabaseInstances(new ReadDatabaseInstances());
                Assert.Equal(new[] { DatabaseTypeType.Oracle, DatabaseTypeType.SQLServer }, instances.Select(i => i.DatabaseType).ToArray());
                Assert.Equal(new[] { 1, 2 }, instances.Select(i => i.DatabaseInstanceId));

                ReadDatabaseInstancesCompletedEventArgs result = null;
                // The handler is attached before the async call starts. Wait(10000) gives up after
                // ten seconds, so a call that never completes fails the assertion instead of
                // blocking the run.
                client.ReadDatabaseInstancesCompleted += (sender, e) => { result = e; done.Set(); };
                client.ReadDatabaseInstancesAsync(new ReadDatabaseInstances());
                Assert.True(done.Wait(10000));
                Assert.Equal(2, result.Result.Length);
            }
        }
    }
}
