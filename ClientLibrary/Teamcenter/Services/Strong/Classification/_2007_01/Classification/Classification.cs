using System;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Classification._2007_01.Classification
{
	/// <summary>
	/// The 2007-01 classification operations the program calls.
	/// </summary>
	public interface Classification
	{
		CreateClassificationObjectsResponse CreateClassificationObjects(ClassificationObject[] ClsObjs);
		Teamcenter.Soa.Client.Model.ServiceData DeleteClassificationObjects(Teamcenter.Soa.Client.Model.ModelObject[] ClsObjTags);
		SearchResponse Search(SearchClassAttributes[] SearchCriteria);
		UpdateClassificationObjectsResponse UpdateClassificationObjects(ClassificationObject[] ClsObjs);
	}

	/// <summary>
	/// A classification object: the class it belongs to, the object it classifies (WsoId) and its
	/// attribute values. ClsObjTag is null for a new one and names the object to update.
	/// </summary>
	public class ClassificationObject
	{
		public ModelObject ClsObjTag = null;
		public string InstanceId = "";
		public ModelObject WsoId = null;
		public string ClassId = "";
		public string UnitBase = "";
		public ClassificationProperty[] Properties = new ClassificationProperty[0];
	}

	/// <summary>
	/// The values of one class attribute.
	/// </summary>
	public class ClassificationProperty
	{
		public int AttributeId;
		public ClassificationPropertyValue[] Values = new ClassificationPropertyValue[0];
	}

	/// <summary>
	/// One attribute value as stored.
	/// </summary>
	public class ClassificationPropertyValue
	{
		public string DbValue = "";
	}

	/// <summary>
	/// The created classification objects are in Data.
	/// </summary>
	public class CreateClassificationObjectsResponse
	{
		public ServiceData Data;
	}

	/// <summary>
	/// The updated classification objects are in Data.
	/// </summary>
	public class UpdateClassificationObjectsResponse
	{
		public ServiceData Data;
	}

	/// <summary>
	/// Classes to search and the attribute values the objects must have.
	/// </summary>
	public class SearchClassAttributes
	{
		public string[] ClassIds = new string[0];
		public SearchAttribute[] SearchAttributes = new SearchAttribute[0];
		public int SearchOption;
	}

	/// <summary>
	/// One attribute and the value searched for.
	/// </summary>
	public class SearchAttribute
	{
		public int AttributeId;
		public string Query = "";
	}

	/// <summary>
	/// The classification objects found are Data's plain objects.
	/// </summary>
	public class SearchResponse
	{
		public ServiceData Data;
	}
}
