/*
 * Declares the classification operations as abstract members and picks their implementation from
 * the connection's binding. getService builds a new ClassificationRestBindingStub on the given
 * connection each time it is called; no instance is cached or shared between calls.
 */
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Strong.Classification
{
    /// <summary>
    /// The Classification operations the program calls. Callers get an instance from getService.
    /// </summary>
    public abstract class ClassificationService : Teamcenter.Services.Strong.Classification._2007_01.Classification.Classification
    {
        /// <summary>
        /// Only the REST binding is supported; any other binding throws
        /// ArgumentOutOfRangeException naming the connection parameter.
        /// </summary>
        public static ClassificationService getService(Connection connection)
        {
            // Both names are upper-cased before comparing, so a binding of "rest" or "Rest"
            // matches. A null Binding throws NullReferenceException instead of the out-of-range
            // exception.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ClassificationRestBindingStub(connection);
            }
            else
            {
                // The message quotes the binding as given, not upper-cased.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        abstract public Teamcenter.Services.Strong.Classification._2007_01.Classification.CreateClassificationObjectsResponse CreateClassificationObjects(Teamcenter.Services.Strong.Classification._2007_01.Classification.ClassificationObject[] ClsObjs);

        abstract public Teamcenter.Soa.Client.Model.ServiceData DeleteClassificationObjects(Teamcenter.Soa.Client.Model.ModelObject[] ClsObjTags);

        abstract public Teamcenter.Services.Strong.Classification._2007_01.Classification.SearchResponse Search(Teamcenter.Services.Strong.Classification._2007_01.Classification.SearchClassAttributes[] SearchCriteria);

        abstract public Teamcenter.Services.Strong.Classification._2007_01.Classification.UpdateClassificationObjectsResponse UpdateClassificationObjects(Teamcenter.Services.Strong.Classification._2007_01.Classification.ClassificationObject[] ClsObjs);
    }
}
