using System;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using P6StandIn;

namespace Drarotro.Ws.P6.Tests
{
    /// <summary>A fresh stand-in of the server, in-process on a free loopback port, for one test.</summary>
    public sealed class StandIn : IDisposable
    {
        private readonly StandInServer server = new StandInServer(StandInServer.FreePort());

        public StandIn(string seed = null)
        {
            if (seed != null)
            {
                server.Store.Seed(XElement.Parse("<Seed>" + seed + "</Seed>"));
            }
            server.Start();
        }

        /// <summary>A client of the library pointed at this stand-in.</summary>
        public T Client<T>() where T : SoapHttpClientProtocol, new()
        {
            return new T { Url = server.BaseUrl + typeof(T).Name };
        }

        public void Dispose() => server.Dispose();
    }
}
