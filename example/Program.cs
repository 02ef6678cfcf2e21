// The library's example: logs in, creates an EPS, a project in it, two WBS and two activities under
// one of them, reads the activities back by WBS with a filter, prints them, and logs out.
// Usage: mono Example.exe SERVER-ADDRESS USER PASSWORD
using System;
using System.Net;
using System.Web.Services.Protocols;
using Drarotro.Ws.P6.Activity;
using Drarotro.Ws.P6.Authentication;
using Drarotro.Ws.P6.EPS;
using Drarotro.Ws.P6.Project;

namespace Drarotro.Ws.P6.Example
{
    /// <summary>
    /// Runs the example against the server and reports progress and failures on standard output.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit codes are 2 for wrong usage, 1 for a refused login or a failed call, and 0 when
            // the whole sequence finishes.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Example.exe SERVER-ADDRESS USER PASSWORD");
                return 2;
            }
            var session = new CookieContainer();
            // Every client gets the same URL and the same CookieContainer, so cookies the server
            // sets during login are sent by each client created afterwards.
            T Client<T>() where T : SoapHttpClientProtocol, new() => new T { Url = args[0], CookieContainer = session };
            try
            {
                var authentication = Client<AuthenticationService>();
                // A refused login comes back as a false Return rather than an exception, so it is
                // checked here.
                if (!authentication.Login(new Login { UserName = args[1], Password = args[2] }).Return)
                {
                    Console.WriteLine("Login refused for user " + args[1]);
                    return 1;
                }
                Console.WriteLine("Logged in as " + args[1]);

                // Index 0 takes the id for the one EPS sent.
                int eps = Client<EPSPortBinding>().CreateEPS(new[] { new EPS.EPS { Name = "Example EPS" } })[0];
                // Under XmlSerializer a false Specified flag leaves the value out of the request,
                // so each Specified flag must be set for its id to reach the server.
                int project = Client<ProjectPortBinding>().CreateProjects(new[]
                {
                    new Project.Project { Id = "EX-1", Name = "Example project", ParentEPSObjectId = eps, ParentEPSObjectIdSpecified = true },
                })[0];
                // The two returned ids are used by index below, wbs[0] for Design and wbs[1] for
                // Build.
                int[] wbs = Client<WBSPortBinding>().CreateWBS(new[]
                {
                    new WBS { Code = "DES", Name = "Design", ProjectObjectId = project, ProjectObjectIdSpecified = true },
                    new WBS { Code = "BLD", Name = "Build", ProjectObjectId = project, ProjectObjectIdSpecified = true },
                });
                Console.WriteLine($"Created EPS {eps}, project {project}, WBS {wbs[0]} and {wbs[1]}");

                var activities = Client<ActivityPortBinding>();
                activities.CreateActivities(new[]
                {
                    new Activity.Activity { Name = "Draw plans", ProjectObjectId = project, ProjectObjectIdSpecified = true, WBSObjectId = wbs[0], WBSObjectIdSpecified = true },
                    new Activity.Activity { Name = "Review plans", ProjectObjectId = project, ProjectObjectIdSpecified = true, WBSObjectId = wbs[0], WBSObjectIdSpecified = true },
                });
                // For example, project 4521 gives the filter "ProjectObjectId = 4521", and only
                // the three listed fields are requested.
                Activity.Activity[] read = activities.ReadAllActivitiesByWBS(new ReadAllActivitiesByWBS
                {
                    WBSObjectId = wbs[0],
                    Field = new[] { ActivityFieldType.ObjectId, ActivityFieldType.Name, ActivityFieldType.WBSObjectId },
                    Filter = "ProjectObjectId = " + project,
                    OrderBy = "Name",
                });
                Console.WriteLine($"Activities under WBS {wbs[0]}:");
                foreach (Activity.Activity activity in read)
                {
                    Console.WriteLine($"  {activity.ObjectId} {activity.Name} (WBS {activity.WBSObjectId})");
                }

                // Logout is reached only when every earlier call succeeded; the catch branches
                // return without it.
                authentication.Logout(new Logout());
                Console.WriteLine("Logged out");
                return 0;
            }
            catch (SoapException e)
            {
                // A SoapException means the server answered with a fault, while a WebException
                // means the HTTP exchange itself failed; other exceptions leave Main.
                Console.WriteLine("The server refused: " + e.Message);
                return 1;
            }
            catch (WebException e)
            {
                Console.WriteLine("No answer from " + args[0] + ": " + e.Message);
                return 1;
            }
        }
    }
}
