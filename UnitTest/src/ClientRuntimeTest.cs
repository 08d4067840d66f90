/*
 * Each test builds a reply body and starts a one-request HTTP server on a free loopback port
 * through Serve. It then calls a generated service stub over a Connection to that server and waits
 * for the server task. Last, it checks the request the stub sent and what the client runtime made
 * of the reply: strong model objects, a thrown ServiceException or a plain Exception. Serve stores
 * the listener in a field, and StopListener closes it after each test.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Wire = Teamcenter.Schemas.Soa._2006_03.Base;
using Scp = Scp0.Schemas.Substancecompliance._2012_09.Substancecompliance;

namespace UnitTest
{
    /// <summary>Service stubs over the client runtime, against an HttpListener on 127.0.0.1 that answers one request.</summary>
    [TestClass]
    public class ClientRuntimeTest
    {
        /// <summary>
        /// Written by the server task and read only after server.Wait(), which makes the write
        /// visible to the test thread.
        /// </summary>
        private string requestPath;
        private string requestBody;
        private HttpListener listener;

        [TestCleanup]
        public void StopListener()
        {
            listener.Close();
        }

        private Connection Serve(int status, string reply, out Task server)
        {
            // Binding to port 0 lets the OS choose a free port. The probe is stopped again so that
            // HttpListener can register the same port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener = new HttpListener();
            // HttpListener prefixes must end in '/'. The Connection below uses "/tc" without it,
            // and the stub appends the service path, giving
            // "/tc/SubstanceCompliance-2012-09-SubstanceCompliance/GetSubstanceComplianceSummary".
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/tc/");
            listener.Start();
            server = Task.Run(() =>
            {
                // GetContext blocks until the first request arrives, and the task answers only
                // that one request.
                HttpListenerContext context = listener.GetContext();
                requestPath = context.Request.Url.AbsolutePath;
                // The whole request body is read before replying, so requestBody holds the XML the
                // stub sent.
                requestBody = new StreamReader(context.Request.InputStream).ReadToEnd();
                context.Response.StatusCode = status;
                byte[] body = Encoding.UTF8.GetBytes(reply);
                // Set before the first write, because the headers go out with the first bytes of
                // the body.
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            });
            return new Connection("http://127.0.0.1:" + port + "/tc");
        }

        /// <summary>
        /// The same array serves as Values and UiValues, so Prop("scp0version", "2") yields a
        /// property whose stored and display values are both "2".
        /// </summary>
        private static Wire.Property Prop(string name, params string[] values)
        {
            return new Wire.Property { Name = name, Values = values, UiValues = values };
        }

        [TestMethod]
        public void ReplyComesBackAsStrongObjects()
        {
            // R1 is listed both as a plain object and as a data object. Its scp0exemptions
            // property holds only the uid E1, and E1's full object is listed alongside it. The
            // test checks that the runtime resolves these uids to one shared strong object each.
            Wire.ServiceData data = new Wire.ServiceData
            {
                PlainObjs = new[] { new Wire.ModelObject { Uid = "R1" } },
                PartialErrors = new[] { new Wire.ErrorStack { ErrorValues = new[] { new Wire.ErrorValue { Code = 1, Level = 3, Message = "P2 not found" } } } },
                DataObjects = new[]
                {
                    new Wire.ModelObject { Uid = "R1", ClassName = "Scp0Regulation", Properties = new[] { Prop("scp0version", "2"), Prop("scp0exemptions", "E1") } },
                    new Wire.ModelObject { Uid = "E1", ClassName = "Scp0Exemption", Properties = new[] { Prop("scp0is_active", "true") } },
                },
            };
            // The summary carries only the uid R1 as its Regulation. Its version and exemptions
            // can reach the response only through the DataObjects of the ServiceData.
            Scp.SubstanceComplianceSummaryResponse wire = new Scp.SubstanceComplianceSummaryResponse
            {
                ServiceData = data,
                SubstanceComplianceSummaries = new[] { new Scp.SubstanceComplianceSummary { Regulation = new Wire.ModelObject { Uid = "R1" } } },
            };
            StringWriter xml = new StringWriter();
            new XmlSerializer(wire.GetType()).Serialize(xml, wire);
            // Called before the service call; the cast of the regulation to Scp0Regulation below
            // relies on R1 coming back as that type.
            StrongObjectFactorySubscmpl.Init();
            Task server;
            Connection connection = Serve(200, xml.ToString(), out server);

            // The input holds P1 and a null entry; only P1 is checked in the request body.
            var response = Scp0.Services.Strong.Substancecompliance.SubstanceComplianceService.getService(connection)
                .GetSubstanceComplianceSummary(new ModelObject[] { new ItemRevision(new SoaType("ItemRevision"), "P1"), null });
            // Waiting here makes requestPath and requestBody hold the request. It also surfaces
            // any exception thrown inside the server task.
            server.Wait();

            Assert.AreEqual("/tc/SubstanceCompliance-2012-09-SubstanceCompliance/GetSubstanceComplianceSummary", requestPath);
            StringAssert.Contains(requestBody, "uid=\"P1\"");
            Scp0Regulation regulation = (Scp0Regulation)response.SubstanceComplianceSummaries[0].Regulation;
            Assert.AreEqual("2", regulation.Scp0version);
            // E1 was sent as a uid reference with the string "true"; it comes back as an exemption
            // object with a bool property.
            Assert.IsTrue(regulation.Scp0exemptions[0].Scp0is_active);
            // AreSame checks identity: the plain object and the summary's regulation must be one
            // instance, not two copies of R1.
            Assert.AreSame(regulation, response.ServiceData.GetPlainObject(0));
            Assert.AreEqual("P2 not found", response.ServiceData.GetPartialError(0).Messages[0]);
            // The reply sets no SubstanceCmplResult, so it stays null.
            Assert.IsNull(response.SubstanceComplianceSummaries[0].SubstanceCmplResult);
        }

        [TestMethod]
        public void DeclaredFaultIsThrown()
        {
            Task server;
            // The fault arrives with HTTP status 200. The stub must recognise the ServiceException
            // XML itself and throw it, with the errorValues message as Message.
            Connection connection = Serve(200, "<ServiceException xmlns=\"http://teamcenter.com/Schemas/Soa/2006-03/Exceptions\">"
                + "<errorValues code=\"515024\" level=\"3\" message=\"No such revision.\" /></ServiceException>", out server);

            ServiceException e = Assert.ThrowsException<ServiceException>(() =>
                Fnd0.Services.Strong.Configuratoradmin.VariantAdminService.getService(connection).GetAllocatedVariantOptionValues(null));
            server.Wait();

            Assert.AreEqual("No such revision.", e.Message);
        }

        [TestMethod]
        public void FailedHttpCallIsThrownWithTheReplyText()
        {
            Task server;
            Connection connection = Serve(500, "server down", out server);

            // ThrowsException matches the exact type, so a status of 500 must raise
            // System.Exception itself, not a subclass. Its message must contain the reply text.
            Exception e = Assert.ThrowsException<Exception>(() =>
                Fnd0.Services.Strong.Configuratoradmin.VariantAdminService.getService(connection).GetAllocatedVariantOptionValues(null));
            server.Wait();

            StringAssert.Contains(e.Message, "server down");
        }
    }
}
