// Stand-in of the project-management web-services server: the console entry point.
// Usage: mono P6StandIn.exe PORT [seed.xml]
using System;
using System.Threading;

namespace P6StandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: P6StandIn.exe PORT [seed.xml]");
                return 2;
            }
            var server = new StandInServer(port, args.Length > 1 ? args[1] : null);
            server.Start();
            Console.WriteLine("P6 stand-in listening on " + server.BaseUrl);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
