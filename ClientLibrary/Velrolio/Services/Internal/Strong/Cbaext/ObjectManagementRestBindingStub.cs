/*
 * Client stub that sends the three sub-usage operations over the connection's REST sender and
 * converts between caller-side classes and schema wire classes. Every operation takes the same
 * path: push a request id, flatten the input with a toWire helper, invoke the port by operation
 * name, lock the model, turn the SubUsageResponse back into proxies through modelManager, clear
 * the object store if caching is off, then pop the id and unlock in finally. Model objects go out
 * as uid-only objects, with null replaced by NullModelObject.NULL_ID, and come back resolved
 * through LoadObjectData. The three fields are set once in the constructor and shared by every
 * call.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Model;
using modelObject = Teamcenter.Schemas.Soa._2006_03.Base;
using c = Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement;
using strong = Velrolio.Services.Internal.Strong.Cbaext;
namespace Velrolio.Services.Internal.Strong.Cbaext
{
	public class ObjectManagementRestBindingStub : ObjectManagementService
	{
		
		/// <summary>
		/// Pushes and pops request ids and carries out every Invoke.
		/// </summary>
		private Teamcenter.Soa.Internal.Client.Sender restSender = null;
		/// <summary>
		/// Resolves wire objects into proxies and is locked while a reply is converted.
		/// </summary>
		private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager = null;
		/// <summary>
		/// Used only to read the cache option and reach its ModelManager after each call.
		/// </summary>
		private Teamcenter.Soa.Client.Connection localConnection = null;
	
		/// <summary>
		/// The connection's ModelManager must be a PopulateModel, or the cast throws
		/// InvalidCastException. StrongObjectFactory.Init runs each time a stub is built.
		/// </summary>
		public ObjectManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
			Teamcenter.Soa.Client.Model.StrongObjectFactory.Init();
		}

	
		/// <summary>
		/// Copies both Mug fields and each expression string, in order, into the wire struct. A
		/// null Expressions array throws NullReferenceException, while the default empty array
		/// gives an empty list.
		/// </summary>
		public static c.ExpressionsWithNamespaceStruct toWire(strong._2012_02.ObjectManagement.ExpressionsWithNamespaceStruct local)
		{
             	 c.ExpressionsWithNamespaceStruct wire  = new c.ExpressionsWithNamespaceStruct();
		  	wire.setMug01(local.Mug01);
		  	wire.setMug02(local.Mug02);
			ArrayList wireExpressions = new ArrayList();
			for (int i = 0; i < local.Expressions.Length; i++)
		  	{
		  		wireExpressions.Add(local.Expressions[i]);
		  	}
			wire.setExpressions(wireExpressions);
		  	return wire;
		}

		/// <summary>
		/// Sizes the array to the wire list's count and fills it through Convert.ToString, so a
		/// null element becomes an empty string. modelManager is not used here.
		/// </summary>
		public static strong._2012_02.ObjectManagement.ExpressionsWithNamespaceStruct toLocal(c.ExpressionsWithNamespaceStruct wire, PopulateModel modelManager)
		{
          		strong._2012_02.ObjectManagement.ExpressionsWithNamespaceStruct local = new strong._2012_02.ObjectManagement.ExpressionsWithNamespaceStruct();
			local.Mug01 = wire.getMug01();
			local.Mug02 = wire.getMug02();
			IList wireExpressions = wire.getExpressions();
			local.Expressions = new System.String[wireExpressions.Count];
			for (int i = 0; i < wireExpressions.Count; i++)
			{
						local.Expressions[i] = Convert.ToString((wireExpressions[i]));
			}
			return local;
		}
	
		/// <summary>
		/// ServiceData is loaded before the sub usages. Each wire object is resolved by
		/// LoadObjectData and cast to SubUsageProxy, so three wire entries give a three-element
		/// array in the same order.
		/// </summary>
		public static strong._2012_02.ObjectManagement.SubUsageResponse toLocal(c.SubUsageResponse wire, PopulateModel modelManager)
		{
          		strong._2012_02.ObjectManagement.SubUsageResponse local = new strong._2012_02.ObjectManagement.SubUsageResponse();
			local.ServiceData = modelManager.LoadServiceData(wire.getServiceData());
			IList wireSubUsages = wire.getSubUsages();
			local.SubUsages = new SubUsageProxy[wireSubUsages.Count];
			for (int i = 0; i < wireSubUsages.Count; i++)
			{
						local.SubUsages[i] = (SubUsageProxy)modelManager.LoadObjectData((modelObject.ModelObject) wireSubUsages[i]);
			}
			return local;
		}

		public static c.SubUsageUpdateInput toWire(strong._2012_02.ObjectManagement.SubUsageUpdateInput local)
		{
			c.SubUsageUpdateInput wire = new c.SubUsageUpdateInput();


          	// A reference is sent as a new object that carries only a uid. A null LouData is sent
          	// as NULL_ID rather than left out, and a non-null one must be a ModelObjectImpl for
          	// the cast to succeed.
          	modelObject.ModelObject wireLouData = new modelObject.ModelObject();
         	if (local.LouData == null)
         		wireLouData.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
         	else
           		wireLouData.setUid(((ModelObjectImpl) local.LouData).Uid);
           	wire.setLouData(wireLouData);


          	modelObject.ModelObject wireSuData = new modelObject.ModelObject();
         	if (local.SuData == null)
         		wireSuData.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
         	else
           		wireSuData.setUid(((ModelObjectImpl) local.SuData).Uid);
           	wire.setSuData(wireSuData);
		
			// A null ExpressionsWithNamespace throws inside toWire. The default instance sends two
			// empty strings and an empty list.
			wire.setExpressionsWithNamespace(toWire(local.ExpressionsWithNamespace));
			return wire;
		}

		/// <summary>
		/// Reverses toWire: LoadObjectData resolves both references, and the code casts LouData to
		/// Zalvonor0LOUProxy and SuData to SubUsageProxy.
		/// </summary>
		public static strong._2012_02.ObjectManagement.SubUsageUpdateInput toLocal(c.SubUsageUpdateInput wire, PopulateModel modelManager)
		{
			strong._2012_02.ObjectManagement.SubUsageUpdateInput local = new strong._2012_02.ObjectManagement.SubUsageUpdateInput();

			local.LouData = (Zalvonor0LOUProxy)modelManager.LoadObjectData(wire.getLouData());
			local.SuData = (SubUsageProxy)modelManager.LoadObjectData(wire.getSuData());
			local.ExpressionsWithNamespace = toLocal(wire.getExpressionsWithNamespace(), modelManager);
			return local;
		}
		
		/// <summary>
		/// Turns the dictionary into a list of key/value entries in its enumeration order, which a
		/// Hashtable does not fix. Each key must be a ModelObject and each value an
		/// ExpressionsWithNamespaceStruct, or the casts throw. A null key is sent as NULL_ID.
		/// </summary>
		public static ArrayList toWireLOUWithExpressionsMap(System.Collections.IDictionary LOUWithExpressionsMap)
		{
			ArrayList wire = new ArrayList();
			
			foreach (System.Collections.DictionaryEntry pair in LOUWithExpressionsMap)
			{
				object key = pair.Key;
				object Value = pair.Value;
		  		c.LOUWithExpressionsMap payLoadObj = new c.LOUWithExpressionsMap();

		  		modelObject.ModelObject modelObject_Key = new modelObject.ModelObject();
		  		
		  		if(key == null)
					modelObject_Key.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else
					modelObject_Key.setUid(((Teamcenter.Soa.Client.Model.ModelObject)key).Uid);

				payLoadObj.setKey(modelObject_Key);

		  		payLoadObj.setValue(toWire((strong._2012_02.ObjectManagement.ExpressionsWithNamespaceStruct)Value));
		  	
				wire.Add(payLoadObj);
			}

			return wire;
		}
		
		/// <summary>
		/// Rebuilds a Hashtable keyed by the resolved Zalvonor0LOUProxy objects. If two entries
		/// resolve to the same key object, Hashtable.Add throws ArgumentException, and a key that
		/// resolves to null makes it throw ArgumentNullException.
		/// </summary>
		public static Hashtable toLocalLOUWithExpressionsMap(ArrayList wire, PopulateModel modelManager)
		{
			Hashtable local = new Hashtable();
			
			for(int i = 0 ; i < wire.Count ; i++)
			{
				c.LOUWithExpressionsMap mapEntry = (c.LOUWithExpressionsMap)wire[i];
				 Zalvonor0LOUProxy  key = (Zalvonor0LOUProxy)modelManager.LoadObjectData(mapEntry.getKey());
				 strong._2012_02.ObjectManagement.ExpressionsWithNamespaceStruct value = toLocal(mapEntry.getValue(),modelManager);
				
				local.Add(key,value);
			}
			
			return local;
		}
		
		/// <summary>
		/// Each value must be a SubUsageProxy array, and every element becomes a uid-only object,
		/// with null elements sent as NULL_ID. For example, a key A mapped to [s1, null] becomes
		/// one entry with key uid(A) and values [uid(s1), NULL_ID].
		/// </summary>
		public static ArrayList toWireLouWithSubUsagesMap(System.Collections.IDictionary LouWithSubUsagesMap)
		{
			ArrayList wire = new ArrayList();
			
			foreach (System.Collections.DictionaryEntry pair in LouWithSubUsagesMap)
			{
				Object key = pair.Key;
				Object Value = pair.Value;
		  		c.LouWithSubUsagesMap payLoadObj = new c.LouWithSubUsagesMap();
		  		modelObject.ModelObject modelObject_Key = new modelObject.ModelObject();
		  		
		  		if(key == null)
					modelObject_Key.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
				else
					modelObject_Key.setUid(((Teamcenter.Soa.Client.Model.ModelObject)key).Uid);

				payLoadObj.setKey(modelObject_Key);
				// Elements are appended to the entry's own value list, and that list is then set
				// back on the entry.
				IList WireValue = payLoadObj.getValue();
				
				Teamcenter.Soa.Client.Model.Strong.SubUsageProxy[] valueArray = (Teamcenter.Soa.Client.Model.Strong.SubUsageProxy[])Value;

				for(int i = 0 ; i < valueArray.Length ; i++)
				{
					modelObject.ModelObject value = new modelObject.ModelObject();
					
					if(valueArray[i] == null)
						value.setUid(Teamcenter.Soa.Client.Model.NullModelObject.NULL_ID);
					else
						value.setUid(valueArray[i].Uid);

					WireValue.Add(value);
			  	}
				payLoadObj.setValue((ArrayList)WireValue);

				wire.Add(payLoadObj);
			}

			return wire;
		}
		
		/// <summary>
		/// Resolves each entry's value list, element by element, into a SubUsageProxy array of the
		/// same length. Two entries that resolve to the same key make Hashtable.Add throw.
		/// </summary>
		public static Hashtable toLocalLouWithSubUsagesMap(ArrayList wire, PopulateModel modelManager)
		{
			Hashtable local = new Hashtable();
			
			for(int i = 0 ; i < wire.Count ; i++)
			{
				c.LouWithSubUsagesMap mapEntry = (c.LouWithSubUsagesMap)wire[i];
				 Zalvonor0LOUProxy key = (Zalvonor0LOUProxy)modelManager.LoadObjectData(mapEntry.getKey());
				          IList ObjValue = mapEntry.getValue();
                Teamcenter.Soa.Client.Model.Strong.SubUsageProxy[] value = new Teamcenter.Soa.Client.Model.Strong.SubUsageProxy[ObjValue.Count];
				for (int j=0 ; j<ObjValue.Count ;j++ )
				{
				  value[j] = (Teamcenter.Soa.Client.Model.Strong.SubUsageProxy)modelManager.LoadObjectData(((modelObject.ModelObject) ObjValue[j]));
				}
				
				local.Add(key,value);
			}
			
			return local;
		}
		
		
		/// <summary>
		/// All three operations pass this port name to Invoke, along with their own operation name.
		/// </summary>
		private static readonly string OBJECTMANAGEMENT_201202_PORT_NAME = "Internal-ZalvonorExt-2012-02-ObjectManagement";
		
		
		/// <summary>
		/// Map keys must be ModelObject instances and values ExpressionsWithNamespaceStruct, as
		/// toWireLOUWithExpressionsMap casts them.
		/// </summary>
		public override _2012_02.ObjectManagement.SubUsageResponse CreateSubUsages(System.Collections.Hashtable LouWithExpressionsMap)
		{
			try
			{
				// Paired with PopRequestId in finally, so the id is popped even when Invoke or the
				// conversion throws.
				restSender.PushRequestId();
				c.CreateSubUsagesInput restRequestObj = new c.CreateSubUsagesInput();
				

				restRequestObj.setLouWithExpressionsMap(toWireLOUWithExpressionsMap(LouWithExpressionsMap));
		
				System.Type exceptionType = typeof (Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement.SubUsageResponse);
		        Type[] extErrorTypes = null;
				object restResponseObj = restSender.Invoke(OBJECTMANAGEMENT_201202_PORT_NAME,"CreateSubUsages",restRequestObj,exceptionType,extErrorTypes);
				// The model is locked only after the reply arrives and stays locked through
				// conversion and the optional store clear.
				modelManager.LockModel();
				c.SubUsageResponse restResult = (c.SubUsageResponse)restResponseObj;
		  		_2012_02.ObjectManagement.SubUsageResponse result = toLocal(restResult,modelManager);
		  		// Unless the option is the string true, the whole object store is emptied. This
		  		// runs only after toLocal has built the result.
		  		if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
		  		    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
		  		return result;
		  	}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
		
		
		/// <summary>
		/// Keys must be ModelObject instances and values SubUsageProxy arrays. The remaining steps
		/// match CreateSubUsages.
		/// </summary>
		public override _2012_02.ObjectManagement.SubUsageResponse DeleteSubUsages(System.Collections.Hashtable LouWithSubUsagesMap)
		{
			try
			{
				restSender.PushRequestId();
				c.DeleteSubUsagesInput restRequestObj = new c.DeleteSubUsagesInput();
				
restRequestObj.setLouWithSubUsagesMap(toWireLouWithSubUsagesMap(LouWithSubUsagesMap));
		
				System.Type exceptionType = typeof (Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement.SubUsageResponse);
		        Type[] extErrorTypes = null;
				object restResponseObj = restSender.Invoke(OBJECTMANAGEMENT_201202_PORT_NAME,"DeleteSubUsages",restRequestObj,exceptionType,extErrorTypes);
				modelManager.LockModel();
				c.SubUsageResponse restResult = (c.SubUsageResponse)restResponseObj;
		  		_2012_02.ObjectManagement.SubUsageResponse result = toLocal(restResult,modelManager);
		  		if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
		  		    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
		  		return result;
		  	}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
		
		
		/// <summary>
		/// Sends a single SubUsageUpdateInput rather than a map. The request id, locking and cache
		/// steps match CreateSubUsages.
		/// </summary>
		public override _2012_02.ObjectManagement.SubUsageResponse UpdateSubUsages(_2012_02.ObjectManagement.SubUsageUpdateInput UpdateSubUsageInput)
		{
			try
			{
				restSender.PushRequestId();
				c.UpdateSubUsagesInput restRequestObj = new c.UpdateSubUsagesInput();
				
restRequestObj.setUpdateSubUsageInput(toWire(UpdateSubUsageInput));
		
				System.Type exceptionType = typeof (Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement.SubUsageResponse);
		        Type[] extErrorTypes = null;
				object restResponseObj = restSender.Invoke(OBJECTMANAGEMENT_201202_PORT_NAME,"UpdateSubUsages",restRequestObj,exceptionType,extErrorTypes);
				modelManager.LockModel();
				c.SubUsageResponse restResult = (c.SubUsageResponse)restResponseObj;
		  		_2012_02.ObjectManagement.SubUsageResponse result = toLocal(restResult,modelManager);
		  		if (!localConnection.GetOption(Teamcenter.Soa.Client.Connection.OPT_CACHE_MODEL_OBJECTS).Equals("true"))
                {
		  		    localConnection.ModelManager.RemoveAllObjectsFromStore();
                }
		  		return result;
		  	}
			finally
			{
				restSender.PopRequestId();
				modelManager.UnlockModel();
			}
		}
		
	}
}
