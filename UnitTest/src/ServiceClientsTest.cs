/*
 * Runs service calls against the PLM server started for the tests. Each test logs in a fresh
 * Connection with the app.config account and creates an item revision. It then checks that the
 * revision can be found again in one of two ways. One way is a saved query on a unique value
 * written to the revision. The other is a classification search on a unique attribute value, after
 * which the classification object is deleted and must no longer be found.
 */
using System;
using System.Collections;
using System.Configuration;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Teamcenter.Services.Strong.Classification;
using Teamcenter.Services.Strong.Classification._2007_01.Classification;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Core._2006_03.DataManagement;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Query._2006_03.SavedQuery;
using Teamcenter.Services.Strong.Query._2007_06.SavedQuery;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace UnitTest
{
    /// <summary>The service clients against the PLM server stand-in that StandIns starts.</summary>
    [TestClass]
    public class ServiceClientsTest
    {
        /// <summary>
        /// Reads TCUrl, TCUser and TCPassword from app.config; group, role and the remaining login
        /// arguments are empty, so the server takes the first group membership it finds for the
        /// user.
        /// </summary>
        private static Connection LoggedIn()
        {
            Connection connection = new Connection(ConfigurationManager.AppSettings["TCUrl"]);
            SessionService.getService(connection).Login(ConfigurationManager.AppSettings["TCUser"], ConfigurationManager.AppSettings["TCPassword"], "", "", "");
            return connection;
        }

        /// <summary>
        /// Creates one Item with revision A and returns that revision; no item id is passed, so the
        /// server picks one, and any partial error fails the test at once.
        /// </summary>
        private static ItemRevision CreateItem(Connection connection, string name)
        {
            ItemProperties props = new ItemProperties { ClientId = "test", Name = name, Type = "Item", RevId = "A" };
            CreateItemsResponse created = DataManagementService.getService(connection).CreateItems(new ItemProperties[] { props }, null, null);
            Assert.AreEqual(0, created.ServiceData.sizeOfPartialErrors());
            return created.Output[0].ItemRev;
        }

        private static ModelObject[] Search(ClassificationService service, string classId, int attributeId, string value)
        {
            SearchClassAttributes criteria = new SearchClassAttributes { ClassIds = new string[] { classId } };
            criteria.SearchAttributes = new SearchAttribute[] { new SearchAttribute { AttributeId = attributeId, Query = value } };
            ServiceData data = service.Search(new SearchClassAttributes[] { criteria }).Data;
            // The search reports its hits as plain objects, so they are copied into an array; with
            // no hits the array is empty.
            ModelObject[] found = new ModelObject[data.sizeOfPlainObjects()];
            for (int i = 0; i < found.Length; i++)
                found[i] = data.GetPlainObject(i);
            return found;
        }

        [TestMethod]
        public void CreatedItemIsFoundBySavedQueryAndItsPropertiesReadBack()
        {
            Connection connection = LoggedIn();
            DataManagementService dm = DataManagementService.getService(connection);
            // A fresh hyphen-free GUID makes the item name and the searched value unique, so
            // objects left by earlier runs cannot add matches.
            string sole = Guid.NewGuid().ToString("N");
            ItemRevision rev = CreateItem(connection, "svc-" + sole);
            // Writes the GUID to the revision's t2_sole property, which is the value the saved
            // query matches below.
            dm.SetDisplayProperties(new ModelObject[] { rev }, new Hashtable { { "t2_sole", sole } });

            // The query is picked by its exact name from the server's list; if no query has that
            // name, Array.Find gives null and the next line throws.
            SavedQueryObject query = Array.Find(SavedQueryService.getService(connection).GetSavedQueries().Queries, q => q.Name == "通过唯一标识码查找文档");
            // Entries and Values pair by position: the single entry CNONLYID is matched against
            // the GUID.
            SavedQueryInput input = new SavedQueryInput { Query = query.Query, Entries = new string[] { "CNONLYID" }, Values = new string[] { sole } };
            ModelObject[] found = SavedQueryService.getService(connection).ExecuteSavedQueries(new SavedQueryInput[] { input }).ArrayOfResults[0].Objects;

            Assert.AreEqual(1, found.Length);
            Assert.AreEqual(rev.Uid, found[0].Uid);
            // The asserts below read from found[0], so this call must load object_name and t2_sole
            // onto that same object.
            dm.GetProperties(found, new string[] { "object_name", "t2_sole" });
            Assert.AreEqual("svc-" + sole, found[0].GetProperty("object_name").StringValue);
            Assert.AreEqual(sole, found[0].GetProperty("t2_sole").StringValue);
        }

        [TestMethod]
        public void ClassificationObjectIsCreatedFoundAndDeleted()
        {
            Connection connection = LoggedIn();
            ClassificationService service = ClassificationService.getService(connection);
            string value = Guid.NewGuid().ToString("N");
            // ICM010101 serves as both class id and instance id; the object to classify is a new
            // item revision, and attribute 1000 holds the GUID so that the search matches only
            // this object.
            ClassificationObject ico = new ClassificationObject { ClassId = "ICM010101", InstanceId = "ICM010101", UnitBase = "METRIC", WsoId = CreateItem(connection, "cls-" + value) };
            ico.Properties = new ClassificationProperty[] { new ClassificationProperty { AttributeId = 1000, Values = new ClassificationPropertyValue[] { new ClassificationPropertyValue { DbValue = value } } } };

            ServiceData created = service.CreateClassificationObjects(new ClassificationObject[] { ico }).Data;
            Assert.AreEqual(0, created.sizeOfPartialErrors());
            ModelObject[] found = Search(service, "ICM010101", 1000, value);
            Assert.AreEqual(1, found.Length);
            // The hit must be the very object the create call reported, not just any object of the
            // class.
            Assert.AreEqual(created.GetCreatedObject(0).Uid, found[0].Uid);

            // Deleting and then repeating the same search shows the object is gone, since the
            // search now returns no hits.
            Assert.AreEqual(0, service.DeleteClassificationObjects(found).sizeOfPartialErrors());
            Assert.AreEqual(0, Search(service, "ICM010101", 1000, value).Length);
        }
    }
}
