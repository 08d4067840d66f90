using System;
using Teamcenter.Net.TcModelEventManager.Client;

namespace MemExample
{
    /// <summary>
    /// Usage: MemExample [server id] [client id] [event xml]. Registers the client with the model event
    /// manager, puts the event, reads it back and prints the shared client ids.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            TcMEMConnection connection = TcMEMNetBindingLoader.GetTcMEMConnectionInstance();
            Console.WriteLine("status: " + connection.GetStatus());
            connection.RegisterClient(args.Length > 0 ? args[0] : "server1", args.Length > 1 ? args[1] : "client1", "en_US");
            connection.PutEvents(args.Length > 2 ? args[2] : "<ServiceData><updated uid=\"AbCdEf\"/></ServiceData>", "MemExample.putEvents");
            string[] shared = null;
            Console.WriteLine("events: " + connection.GetEvents("MemExample.getEvents", ref shared));
            Console.WriteLine("shared clients: " + string.Join(", ", shared));
        }
    }
}
