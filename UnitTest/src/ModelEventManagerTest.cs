/*
 * Drives the model event manager client through connections taken from TcMEMNetBindingLoader. One
 * test registers clients on a server id and sees the same client list from either connection.
 * Another puts events and reads them back as one string. A third expects a request whose operation
 * the binding rejects to throw TcMEMProtocolException.
 */
using System.IO;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Teamcenter.Net.TcModelEventManager.Client;

namespace UnitTest
{
    /// <summary>
    /// The model event manager client (TcMEMNetBindingLoader and TcMemNetBinding) over the native binding's stand-in (stubs/TcMemBinding), which
    /// keeps its clients per process: each test uses its own server id.
    /// </summary>
    [TestClass]
    public class ModelEventManagerTest
    {
        [TestMethod]
        public void RegisteredClientsShareTheList()
        {
            TcMEMConnection first = TcMEMNetBindingLoader.GetTcMEMConnectionInstance();
            TcMEMConnection second = TcMEMNetBindingLoader.GetTcMEMConnectionInstance();
            Assert.AreEqual(TcMEMConnection.TCMEM_CONNECTION_STATUS_CHECK_OK, first.GetStatus());
            first.RegisterClient("shareServer", "clientA", "en_US");
            // Registering returns the whole list for the server id, so clientA from the first
            // connection shows up here too; an empty locale string is taken without error.
            CollectionAssert.AreEquivalent(new[] { "clientA", "clientB" }, second.RegisterClient("shareServer", "clientB", ""));
            CollectionAssert.AreEquivalent(new[] { "clientA", "clientB" }, first.GetSharedClients());
            // Unregistering returns the clients still registered, so only clientA remains once
            // clientB has left.
            CollectionAssert.AreEqual(new[] { "clientA" }, second.UnregisterClient());
        }

        [TestMethod]
        public void PutEventsAreReadBack()
        {
            // The large event goes out in several 4098-byte chunks and comes back in several 16384-byte pieces.
            string large = "<ServiceData>" + new string('x', 40000) + "</ServiceData>";
            TcMEMConnection connection = TcMEMNetBindingLoader.GetTcMEMConnectionInstance();
            connection.RegisterClient("eventServer", "clientE", "");
            // PutEvents returns the clients registered for the server id, here only clientE.
            CollectionAssert.AreEqual(new[] { "clientE" }, connection.PutEvents("<ServiceData/>", "put1"));
            connection.PutEvents(large, "put2");
            string[] shared = null;
            // GetEvents joins all pending events in put order into one string and fills shared
            // with the client list; the call right after gets the empty string, so a read consumes
            // the events.
            Assert.AreEqual("<ServiceData/>" + large, connection.GetEvents("get1", ref shared));
            CollectionAssert.AreEqual(new[] { "clientE" }, shared);
            Assert.AreEqual("", connection.GetEvents("get2", ref shared));
        }

        [TestMethod]
        public void BindingErrorCodeThrowsItsException()
        {
            TcMEMRequest request = new TcMEMRequest();
            request.SetHeader("Operation-Name", "renameClient");
            request.SetBody(new MemoryStream(Encoding.UTF8.GetBytes("body")));
            // The test expects the binding to answer renameClient with an error code, which
            // Execute turns into a TcMEMProtocolException whose message names the operation.
            TcMEMProtocolException e = Assert.ThrowsException<TcMEMProtocolException>(() => request.Execute());
            StringAssert.Contains(e.Message, "renameClient");
        }
    }
}
