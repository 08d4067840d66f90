using System.Collections.Generic;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Soa.Client
{
    /// <summary>A connection to the PLM server: the sender of its requests, its model manager and its options.</summary>
    public class Connection
    {
        /// <summary>"true": the model manager keeps the loaded objects between calls (the default), else it is emptied after each.</summary>
        public const string OPT_CACHE_MODEL_OBJECTS = "OPT_CACHE_MODEL_OBJECTS";

        private readonly Dictionary<string, string> options = new Dictionary<string, string>();

        /// <summary>A connection to the server at host, e.g. http://127.0.0.1:7001/tc.</summary>
        public Connection(string host)
        {
            Sender = new Sender(host);
            ModelManager = new PopulateModel();
            Binding = SoaConstants.REST;
            options[OPT_CACHE_MODEL_OBJECTS] = "true";
        }

        public Sender Sender { get; private set; }

        public PopulateModel ModelManager { get; private set; }

        public string Binding { get; private set; }

        /// <summary>The listener is told before and after each service request of this connection.</summary>
        public void AddRequestListener(RequestListener listener)
        {
            Sender.requestListeners.Add(listener);
        }

        public string GetOption(string name)
        {
            string value;
            return options.TryGetValue(name, out value) ? value : "";
        }
    }
}
