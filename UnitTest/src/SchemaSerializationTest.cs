/*
 * Checks that the schedule lock request and response schema classes keep their values through an
 * XmlSerializer round trip. Each object is serialized to text, read back into a new object, and
 * compared field by field. The response side covers a nested ServiceData with plain objects,
 * updated uids, a data object carrying a property, and a partial error with its code and message.
 */
using System.IO;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace UnitTest
{
    [TestClass]
    public class SchemaSerializationTest
    {
        /// <summary>
        /// Serializes to XML text and deserializes that text with the same serializer; any member
        /// the serializer skips comes back at its default instead of the value that was set, which
        /// the asserts then catch.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [TestMethod]
        public void WireRequestAndResponseKeepTheirValues()
        {
            ManageScheduleLocksInput input = new ManageScheduleLocksInput();
            // One request with both a bool and a nested ModelObject is enough to show that the
            // array and the object reference inside it survive.
            input.Requests = new LockRequest[] { new LockRequest { RequestLock = true, Schedule = new ModelObject { Uid = "sch1" } } };
            LockRequest request = RoundTrip(input).Requests[0];
            Assert.IsTrue(request.RequestLock);
            Assert.AreEqual("sch1", request.Schedule.Uid);

            LockResponses responses = new LockResponses();
            responses.Responses = new LockResponse[] { new LockResponse { RequestSuccess = true, Schedule = new ModelObject { Uid = "sch1" } } };
            // Each list of ServiceData holds one entry, so every list element type is serialized
            // at least once.
            responses.ServiceData = new ServiceData
            {
                PlainObjs = new ModelObject[] { new ModelObject { Uid = "sch1" } },
                Updated = new string[] { "sch1" },
                DataObjects = new ModelObject[] { new ModelObject { Uid = "sch1", ClassName = "Schedule",
                    Properties = new Property[] { new Property { Name = "object_name", Values = new[] { "Plan" }, UiValues = new[] { "Plan" } } } } },
                PartialErrors = new ErrorStack[] { new ErrorStack { Uid = "sch2", ErrorValues = new ErrorValue[] { new ErrorValue { Code = 515001, Level = 3, Message = "locked by another user" } } } }
            };
            LockResponses back = RoundTrip(responses);
            Assert.IsTrue(back.Responses[0].RequestSuccess);
            // LockState is never set, so it must come back at its default false.
            Assert.IsFalse(back.Responses[0].LockState);
            Assert.AreEqual("sch1", back.Responses[0].Schedule.Uid);
            Assert.AreEqual("sch1", back.ServiceData.PlainObjs[0].Uid);
            CollectionAssert.AreEqual(new[] { "sch1" }, back.ServiceData.Updated);
            ModelObject loaded = back.ServiceData.DataObjects[0];
            Assert.AreEqual("Schedule", loaded.ClassName);
            Assert.AreEqual("object_name", loaded.Properties[0].Name);
            Assert.AreEqual("Plan", loaded.Properties[0].Values[0]);
            ErrorStack error = back.ServiceData.PartialErrors[0];
            Assert.AreEqual("sch2", error.Uid);
            Assert.AreEqual(515001, error.ErrorValues[0].Code);
            Assert.AreEqual("locked by another user", error.ErrorValues[0].Message);
        }
    }
}
