/*
 * Wraps Teamcenter SOA calls for the sync program. It looks up a revision by form number through a
 * saved query and returns its owner's user name. It reads and writes string properties on items
 * and their master forms, and it creates, updates and deletes classification objects for item
 * revisions. Every method gets its services from the shared Session connection, so that connection
 * must be logged in first. UID lookups go through loadObjects, and callers treat its empty array
 * as "not found"; write outcomes are reduced to a bool by ServiceDataError or to a Status/Message
 * pair in JKServerData or ServerDataArray.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using SyncTaskStatus._Logger;
using SyncTaskStatus.Logger;
using Teamcenter.ClientX;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Core._2007_01.DataManagement;
using Teamcenter.Services.Strong.Core._2007_06.DataManagement;
using Teamcenter.Services.Strong.Core._2007_09.DataManagement;
using Teamcenter.Services.Strong.Core._2007_12.Session;
using Teamcenter.Services.Strong.Core._2008_06.DataManagement;
using Teamcenter.Services.Strong.Classification;
using Teamcenter.Services.Strong.Classification._2007_01.Classification;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Services.Strong.Workflow;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Internal.Client.Model;
using Newtonsoft.Json;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace SyncTaskStatus
{
    public partial class Util
    {
        /// <summary>
        /// Finds the saved query named "FormQueryObjectRevision", runs it with FormNumber set to
        /// the argument, and takes only the first hit as an ItemRevision. It then loads owning_user
        /// on that revision and user_name on the User, and returns the user name. The result is
        /// null when the query finds nothing or the owner property is empty. For example, if two
        /// revisions match the form number, only results[0] decides the returned name.
        /// </summary>
        public static string HSSarchnum1(string FeasibilityAnalysis)
        {

            LOG_Util.LogError("进入查询的方法");

            string feasibilitySpecialty = null;

            ImanQuery query = null;
            //获取查询语句
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());

            SavedQueryService queryService = SavedQueryService.getService(Session.getConnection());



            Teamcenter.Soa.Client.Model.ModelObject[] results = null;

            // One input slot because a single query runs, so ArrayOfResults[0] below is the result
            // for this input.
            Teamcenter.Services.Strong.Query._2007_06.SavedQuery.SavedQueryInput[] savedQueryInputs = new Teamcenter.Services.Strong.Query._2007_06.SavedQuery.SavedQueryInput[1];
            Teamcenter.Services.Strong.Query._2007_06.SavedQuery.ExecuteSavedQueriesResponse response;

            try
            {
                // GetSavedQueries returns every saved query the session can see. The loop picks
                // the first whose name matches exactly, using case-sensitive ordinal Equals.
                Teamcenter.Services.Strong.Query._2006_03.SavedQuery.GetSavedQueriesResponse queriesResponse = queryService.GetSavedQueries();
                if (queriesResponse.Queries.Length == 0)
                {
                    LOG_Util.LogError("查询出现异常！");
                }

                for (int f = 0; f < queriesResponse.Queries.Length; f++)
                {
                    if (queriesResponse.Queries[f].Name.Equals("FormQueryObjectRevision"))
                    {
                        query = queriesResponse.Queries[f].Query;
                        break;
                    }

                }

            }
            catch (ServiceException e)
            {
                LOG_Util.LogError("查询出现异常！" + string.Format(e.Message));
            }

            if (query == null)
            {
                LOG_Util.LogError("查询出现异常！");
            }
            //设置入参
            savedQueryInputs[0] = new Teamcenter.Services.Strong.Query._2007_06.SavedQuery.SavedQueryInput()
            {
                Query = query,
                Entries = new[] { "FormNumber" },
                Values = new[] { FeasibilityAnalysis },

            };
            LOG_Util.LogInfo("可行性分析报告版本属性表单编号的值为：" + FeasibilityAnalysis + "\n");


            // This call sits outside the try block, so a ServiceException thrown by query
            // execution propagates to the caller.
            response = queryService.ExecuteSavedQueries(savedQueryInputs);

            // Partial errors in the query response are handed to ThrowServiceDataError before the
            // results are read.
            ThrowServiceDataError(response.ServiceData);
            Teamcenter.Services.Strong.Query._2007_06.SavedQuery.SavedQueryResults returnedObject = response.ArrayOfResults[0];
            results = returnedObject.Objects;

            LOG_Util.LogInfo("查询的可行性报告数量为：" + results.Length.ToString() + "\n");

            if (results.Length != 0)
            {

                // The as cast gives null when the first hit is not an ItemRevision. Any further
                // hits are ignored.
                ItemRevision itemRevision = results[0] as ItemRevision;//版本类型

                // The client model only holds properties that were explicitly requested, so
                // owning_user is fetched before GetProperty and Owning_user read it.
                dmService.GetProperties(new ModelObject[] { itemRevision }, new string[] { "owning_user" });


                Property ownUserProp = itemRevision.GetProperty("owning_user");

                User ownUser = itemRevision.Owning_user;

                // A second round trip is needed because user_name belongs to the User object, not
                // to the revision.
                dmService.GetProperties(new ModelObject[] { ownUser }, new string[] { "user_name" });

                Property ownUserNameProp = ownUser.GetProperty("user_name");

                // The branch is chosen by the owning_user property. When it is empty,
                // feasibilitySpecialty keeps its initial null.
                if (ownUserProp.IsNull)
                {
                    LOG_Util.LogInfo("属性为空！！！");//属性值为空
                }
                else
                {
                    feasibilitySpecialty = ownUserNameProp.StringValue;

                }

            }

            return feasibilitySpecialty;

        }


        /// <summary>
        /// Replaces the whole string-array property Field on the Item with the given UID by the
        /// given values. For example, values {"a","b"} written over a field holding {"x"} leaves
        /// {"a","b"}. It returns false when the UID does not load or the property has no value;
        /// otherwise it returns true only if SetProperties reports no partial errors.
        /// </summary>
        public static bool UpdateItemFormArrayProperty(string objectId, string[] values, string Field)
        {
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            //载入获取数组属性
            ModelObject[] objs = loadObjects(new string[] { objectId }, dmService);
            ServerDataArray res = new ServerDataArray();
            if (objs.Length == 0)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象ID未发现{0}", objectId));
                return false;
            }
            Item item = objs[0] as Item;
            // The refresh makes the next GetProperties read current server values rather than a
            // copy already cached in the client model.
            dmService.RefreshObjects(new Item[] { item });

            //重新加载属性
            dmService.GetProperties(new Item[] { item }, new string[] { Field });
            Teamcenter.Soa.Client.Model.Property propertyObject = item.GetProperty(Field);
            if (propertyObject.IsNull)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("属性未发现{0}", Field));
                return false;
            }
            else
            {
                // SetProperties expects a map from property name to VecStruct, and the array
                // values travel in its StringVec.
                VecStruct vecStructs = new VecStruct();
                VecStruct vecStruct = vecStructs;
                VecStruct[] vecStructArray = new VecStruct[1];
                vecStructArray[0] = vecStruct;
                VecStruct[] v = vecStructArray;
                v[0] = vecStruct;
                v[0].StringVec = values;
                Hashtable h = new Hashtable
                {
                    { Field, v[0] }
                };



                //赋值
                ServiceData sd = dmService.SetProperties(new Item[] { item }, h);


                // The bool comes straight from ServiceDataError, which also logs each partial
                // error.
                return ServiceDataError(sd);
            }


        }

        /// <summary>
        /// 获取器材对象数组属性
        /// </summary>
        /// <param name="objectId"></param>
        /// <param name="Field"></param>
        /// <returns></returns>
        public static ServerDataArray LoadItemFormArrayProperty(string objectId, string Field)
        {
            // Reads the string-array property Field of the Item with the given UID. The outcome is
            // a ServerDataArray rather than a bool, so callers get a message in both the failure
            // and the success case.
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            ModelObject[] objs = loadObjects(new string[] { objectId }, dmService);
            ServerDataArray res = new ServerDataArray();
            if (objs.Length == 0)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象ID未发现{0}", objectId));
                res.Status = false;
                res.Message = string.Format("对象ID未发现{0}", objectId);
                return res;
            }
            Item item = objs[0] as Item;
            // Refreshing before GetProperties makes the returned array reflect the server state,
            // not an older cached load.
            dmService.RefreshObjects(new Item[] { item });

            //重新加载属性
            dmService.GetProperties(new Item[] { item }, new string[] { Field });
            Teamcenter.Soa.Client.Model.Property propertyObject = item.GetProperty(Field);
            if (propertyObject.IsNull)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("属性未发现{0}", Field));
                res.Status = false;
                res.Message = string.Format("属性未发现{0}", Field);
                return res;
            }
            else
            {
                // StringArrayValue gives the values as strings. They are copied into a fresh list,
                // so Result does not share the property's array.
                string[] valus = propertyObject.StringArrayValue;
                List<string> readValues = new List<string>(valus);

                res.Message = "成功";
                res.Status = true;
                res.Result = new List<string>();
                res.Result.AddRange(readValues);
                return res;
            }





        }



        /// <summary>
        /// 更新表单数据
        /// </summary>
        /// <param name="objectId"></param>
        /// <param name="value"></param>
        /// <param name="Field"></param>
        /// <returns></returns>
        public static bool UpdateItemFormProperty(string objectId, string value, string Field)
        {
            //获取FORM类型参数 RT4EquipmentItemForm
            GetItemCreationRelatedInfoResponse response = DataManagementService.getService(Session.getConnection()).GetItemCreationRelatedInfo("RT4EquipmentItem", null);

            // Writes one string value into the Field attribute of the item's single master form,
            // via CreateOrUpdateForms. The form type comes from the creation info of item type
            // RT4EquipmentItem, fetched just above. False is returned when the UID does not load,
            // when it is not an Item, when it has no master form or several, or when the update
            // reports partial errors.
            DataManagementService dmService = DataManagementService.getService(Session.getConnection());
            ModelObject[] objs = loadObjects(new string[] { objectId }, dmService);
            if (objs.Length == 0)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象ID未发现{0}", objectId));
                return false;
            }
            // The type test comes before the as cast, so item below is never null.
            if (!(objs[0] is Item))
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象ID转换ITEM失败{0}", objectId));
                return false;
            }
            Item item = objs[0] as Item;

            Item[] itemsA = new Item[]
            {
                    item
            };

            // Exactly one master form is accepted; with zero or more than one there would be no
            // unambiguous form to update.
            if (item.IMAN_master_form == null || item.IMAN_master_form.Length == 0 || item.IMAN_master_form[0] == null)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象ID转换未下挂表单{0}", objectId));
                return false;
            }
            if (item.IMAN_master_form.Length > 1)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象ID转换下挂多个表单{0}", objectId));
                return false;
            }
            //获取Form类型
            List<string> formTypes = new List<string>();
            // Only the first collected form type is used, in formTypes[0]. An empty FormAttrs list
            // makes that index throw ArgumentOutOfRangeException.
            for (int count = 0; count < response.FormAttrs.Length; count++)
            {
                FormAttributesInfo itemCreateInfo = response.FormAttrs[count];
                formTypes.Add(itemCreateInfo.FormType);
            }


            // Form attributes are passed as string arrays even for a single value, so the value is
            // wrapped in a one-element array.
            Hashtable h = new Hashtable
            {
                { Field, new string[] { value } }
            };


            FormInfo[] formInfos = new FormInfo[1];
            formInfos[0] = new FormInfo();
            // ClientId only tags this input in the response; one input needs one fixed tag.
            formInfos[0].ClientId = "RT";
            formInfos[0].FormObject = (Form)item.IMAN_master_form[0];
            formInfos[0].FormObject = (Form)((Item)itemsA[0]).IMAN_master_form[0];
            formInfos[0].RelationName = "IMAN_master_form";
            // Passing an existing FormObject with SaveDB true makes the service update and persist
            // that form rather than create a new one.
            formInfos[0].SaveDB = true;
            formInfos[0].ParentObject = null;
            // The form name is set to the item id.
            formInfos[0].Name = item.Item_id;
            formInfos[0].FormType = formTypes[0];

            formInfos[0].AttributesMap = h;


            CreateOrUpdateFormsResponse responseA = DataManagementService.getService(Session.getConnection()).CreateOrUpdateForms(formInfos);
            return ServiceDataError(responseA.ServiceData);
        }




        /// <summary>
        /// Classifies a revision under classID. propJson is parsed into ClassPropData entries, each
        /// becoming one ClassificationProperty with a single value. A blank propJson creates the
        /// object with no properties. For example, [{"propertyID":"1001","value":"5"}] yields
        /// AttributeId "1001" with DbValue "5". Status is false on a JSON error, an unknown UID, a
        /// non-revision object, or any partial error from CreateClassificationObjects.
        /// </summary>
        public static JKServerData SendItemRevisionToClass(string revPUID, string classID, string propJson)
        {
            JKServerData server = new JKServerData();


            ClassificationService service = ClassificationService.getService(Session.getConnection());

            List<ClassPropData> propList = null;



            // Trim is called on propJson directly, so a null argument throws
            // NullReferenceException here. Whitespace-only input skips parsing.
            if (!"".Equals(propJson.Trim()))
            {
                try
                {
                    // A JSON literal null deserializes to a null list, which is then treated the
                    // same as blank input.
                    propList = JsonConvert.DeserializeObject<List<ClassPropData>>(propJson);
                }
                catch (Exception ex)
                {
                    Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("转换对象[ClassPropData]失败JSON{0}", propJson));
                    server.Status = false;
                    server.Message = string.Format("转换对象[ClassPropData]失败JSON{0}", propJson);
                    propList = null;
                    return server;
                }
            }
            ModelObject[] objs = loadObjects(new string[] { revPUID }, DataManagementService.getService(Session.getConnection()));
            if (objs.Length == 0)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象PID未发现{0}", revPUID));
                server.Status = false;
                server.Message = string.Format("对象PID未发现{0}", revPUID);
                return server;
            }

            ItemRevision rev;
            // The revision check comes before building inputs, because WsoId must be an
            // ItemRevision.
            if (!(objs[0] is ItemRevision))
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象PID转换REV失败{0}", revPUID));
                server.Status = false;
                server.Message = string.Format("对象PID转换REV失败{0}", revPUID);
                return server;
            }
            else
            {
                rev = objs[0] as ItemRevision;
            }


            ClassificationObject[] createClassInputs = new ClassificationObject[1];
            CreateClassificationObjectsResponse createClass_response = null;


            createClassInputs[0] = new ClassificationObject();
            if (propList != null)  //需要上传的分类属性   ;不是沿用tc原生的 sizeOfPropertyValues,ClassificationPropertyValue
            {
                // The array has one slot per parsed entry, and each entry contributes exactly one
                // value.
                ClassificationProperty[] classProps = new ClassificationProperty[propList.Count]; //属性数组

                for (int j = 0; j < propList.Count; ++j)
                {
                    ClassificationPropertyValue[] piarr = new ClassificationPropertyValue[1]; //数量
                    piarr[0] = new ClassificationPropertyValue();
                    piarr[0].DbValue = propList[j].value;

                    classProps[j] = new ClassificationProperty();
                    classProps[j].AttributeId = propList[j].propertyID;
                    classProps[j].Values = piarr; //属性数组的值
                }
                createClassInputs[0].Properties = classProps; //classproperty  数组
            }

            createClassInputs[0].ClassId = classID;//分类对象的class对应的值

            // A null tag asks the service to create a new classification object rather than reuse
            // one.
            createClassInputs[0].ClsObjTag = null; //分类对象的tag 属性，新上传数据给null

            createClassInputs[0].InstanceId = classID; //属性实例的id
            createClassInputs[0].UnitBase = "METRIC"; //分类属性的 单位，metric 表示米

            createClassInputs[0].WsoId = rev; //实例的revision值，但是指向 tag对象

            createClass_response = service.CreateClassificationObjects(createClassInputs); //将实例化好的分类对象 createClassinputs  指定给 分类上传服务

            // Partial error messages from all stacks are joined without separators into one
            // Message string.
            if (createClass_response.Data.sizeOfPartialErrors() > 0)
            {
                server.Status = false;
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < createClass_response.Data.sizeOfPartialErrors(); ++i)
                {
                    ErrorStack pErrStack = createClass_response.Data.GetPartialError(i);
                    foreach (string msgStr in pErrStack.Messages)
                    {
                        sb.Append(msgStr);
                    }
                }
                server.Message = string.Format("发送到分类错误 returned a partial Error：{0}", sb.ToString());
            }
            else
            {
                server.Status = true;
                server.Message = string.Format("发送分类成功");
            }

            return server;

        }









        /// <summary>
        /// 数据删除分类接口
        /// </summary>
        /// <param name="icoPUID"></param>
        /// <returns></returns>
        public static JKServerData DeleteItemRevisionClass(string icoPUID)
        {
            // Removes classification objects by UID. The argument is the classification object's
            // UID, not the revision's. Every object that loadObjects returns is passed to
            // DeleteClassificationObjects.
            JKServerData server = new JKServerData();


            ClassificationService service = ClassificationService.getService(Session.getConnection());


            ModelObject[] objs = loadObjects(new string[] { icoPUID }, DataManagementService.getService(Session.getConnection()));
            if (objs.Length == 0)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象PID未发现{0}", icoPUID));
                server.Status = false;
                server.Message = string.Format("对象PID未发现{0}", icoPUID);
                return server;
            }
            ServiceData service_response = service.DeleteClassificationObjects(objs);

            // Any partial error sets Status false, even if other objects were deleted; the
            // messages are concatenated into Message.
            if (service_response.sizeOfPartialErrors() > 0)
            {
                server.Status = false;
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < service_response.sizeOfPartialErrors(); ++i)
                {
                    ErrorStack pErrStack = service_response.GetPartialError(i);
                    foreach (string msgStr in pErrStack.Messages)
                    {
                        sb.Append(msgStr);
                    }
                }
                server.Message = string.Format("删除分类错误 returned a partial Error：{0}", sb.ToString());
            }
            else
            {
                server.Status = true;
                server.Message = string.Format("删除分类成功");
            }

            return server;


        }




        #region 绕过



        /// <summary>
        /// 开启绕过以写入数据
        /// </summary>
        /// <param name="connection"></param>
        public static void openByPass(Connection connection)
        {
            // Sets the session state flag bypassFlag to true through SetUserSessionState on the
            // given connection. The flag stays set for that session until closeByPass sets it
            // back. The returned ServiceData is not inspected.
            StateNameValue[] stateNameValue = new StateNameValue[1];
            stateNameValue[0] = new StateNameValue();
            stateNameValue[0].Name = "bypassFlag";
            // ToBooleanString converts the bool into the string form that a session state value
            // takes.
            stateNameValue[0].Value = Property.ToBooleanString(true);

            ServiceData sd = SessionService.getService(connection).SetUserSessionState(stateNameValue);
        }

        /// <summary>
        /// 关闭绕过以影响其他操作
        /// </summary>
        /// <param name="connection"></param>
        public static void closeByPass(Connection connection)
        {
            // Sets bypassFlag to false on the given connection, using the same call shape as
            // openByPass. Calls after this run with the flag off.
            StateNameValue[] stateNameValue = new StateNameValue[1];
            stateNameValue[0] = new StateNameValue();
            stateNameValue[0].Name = "bypassFlag";
            stateNameValue[0].Value = Property.ToBooleanString(false);
            ServiceData sd = SessionService.getService(connection).SetUserSessionState(stateNameValue);
        }

        #endregion

        /// <summary>
        /// Replaces the properties of the existing classification object icoPUID, attached to
        /// revision revPUID, under classID, using the same JSON format as SendItemRevisionToClass.
        /// The revision must load and be an ItemRevision, otherwise Status is false with a message.
        /// Partial errors from UpdateClassificationObjects are concatenated into Message.
        /// </summary>
        public static JKServerData UpdateItemRevisionToClass(string revPUID, string classID, string propJson, string icoPUID)
        {
            JKServerData server = new JKServerData();
            ClassificationService service = ClassificationService.getService(Session.getConnection());

            List<ClassPropData> propList = null;

            if (!"".Equals(propJson.Trim()))
            {
                try
                {
                    propList = JsonConvert.DeserializeObject<List<ClassPropData>>(propJson);
                }
                catch (Exception ex)
                {
                    Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("转换对象[ClassPropData]失败JSON{0}", propJson));
                    server.Status = false;
                    server.Message = string.Format("转换对象[ClassPropData]失败JSON{0}", propJson);
                    propList = null;
                    return server;
                }
            }
            ModelObject[] objs = loadObjects(new string[] { revPUID }, DataManagementService.getService(Session.getConnection()));

            // The classification object is loaded before the revision is checked. Its first
            // element becomes ClsObjTag further down.
            ModelObject[] objs2 = loadObjects(new string[] { icoPUID }, DataManagementService.getService(Session.getConnection()));

            if (objs.Length == 0)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象PID未发现{0}", revPUID));
                server.Status = false;
                server.Message = string.Format("对象PID未发现{0}", revPUID);
                return server;
            }

            ItemRevision rev;
            if (!(objs[0] is ItemRevision))
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat(string.Format("对象PID转换REV失败{0}", revPUID));
                server.Status = false;
                server.Message = string.Format("对象PID转换REV失败{0}", revPUID);
                return server;
            }
            else
            {
                rev = objs[0] as ItemRevision;
            }


            ClassificationObject classificationObject = new ClassificationObject();

            // The array has one search attribute per parsed property, or zero when propList is
            // null, so it lines up index for index with classProps.
            SearchAttribute[] searchAttributes = new SearchAttribute[propList == null ? 0 : propList.Count];



            // Counts the values that are neither "" nor a single space. For example, values "5",
            // "" and " " give 1, so no search runs. Values "5" and "7" give 2, so a search runs.
            int value = 0;  //属性数值个数

            if (propList != null)  //将参数值代入属性数组
            {
                ClassificationProperty[] classProps = new ClassificationProperty[propList.Count];
                for (int j = 0; j < propList.Count; ++j)
                {
                    ClassificationPropertyValue[] classPropValues = new ClassificationPropertyValue[1];

                    //用于搜索分类目录下的值 要与写入数据库的值一致
                    searchAttributes[j] = new SearchAttribute();

                    searchAttributes[j].AttributeId = propList[j].propertyID;
                    // The search query uses exactly the string stored as DbValue, so a lookup only
                    // matches values written the same way.
                    searchAttributes[j].Query =  propList[j].value; //搜索时候只能搜得具体的值

                    classPropValues[0] = new ClassificationPropertyValue();
                    classPropValues[0].DbValue = propList[j].value; //数据库与搜索依据同样的方式写入值


                    classProps[j] = new ClassificationProperty();
                    classProps[j].AttributeId = propList[j].propertyID;
                    classProps[j].Values = classPropValues;

                    // 搜索 不存在未填写的   && 空格
                    if (!"".Equals(propList[j].value) && !" ".Equals(propList[j].value))
                    {
                        value++;
                    }


                }
                // The classification search over classID runs only when more than one filled value
                // exists. SearchOption is 0.
                if (value > 1)
                {

                    //添加查询的实例
                    SearchClassAttributes[] searchClasses = new SearchClassAttributes[1];
                    searchClasses[0] = new SearchClassAttributes();
                    searchClasses[0].ClassIds = new string[] { classID };
                    searchClasses[0].SearchAttributes = searchAttributes;
                    searchClasses[0].SearchOption = 0;

                    //查询服务
                    SearchResponse searchResponse = service.Search(searchClasses);
                    ServiceData serviceData = searchResponse.Data;

                    //判断查询结果queryResult
                    if (serviceData.sizeOfPlainObjects() == 0)
                    {
                        //分类检索下没有该值
                    }
                    else
                    {
                        //分类检索下有该数值，已存在编码要素
                        for (int i = 0; i < serviceData.sizeOfPlainObjects(); ++i)
                        {
                            ModelObject resultObject = serviceData.GetPlainObject(i);

                            //判断查询的uid和icoPUID   tag值是否相等
                            if (resultObject.Uid.Equals(icoPUID))
                            {
                                //tag 相等则什么都不做
                            }
                            else
                            {

                            }





                        }
                    }
                }
                // Properties are assigned only when JSON was parsed. With blank JSON the update is
                // sent without a Properties array.
                classificationObject.Properties = classProps;
            }

            classificationObject.ClassId = classID;
            classificationObject.UnitBase = "METRIC";   //测量单位，米

            classificationObject.WsoId = rev;
            // ClsObjTag names which existing classification object the update targets; WsoId ties
            // it to the revision.
            classificationObject.ClsObjTag = objs2[0];


            ClassificationObject[] updateClassInputs = new ClassificationObject[1];

            updateClassInputs[0] = classificationObject;

            UpdateClassificationObjectsResponse upResponse;

            upResponse = service.UpdateClassificationObjects(updateClassInputs);

            if (upResponse.Data.sizeOfPartialErrors() > 0)
            {
                server.Status = false;
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < upResponse.Data.sizeOfPartialErrors(); ++i)
                {
                    ErrorStack pErrStack = upResponse.Data.GetPartialError(i);
                    foreach (string msgStr in pErrStack.Messages)
                    {
                        sb.Append(msgStr);
                    }

                }
                server.Message = string.Format("更新分类错误 returned a partial Error：{0}", sb.ToString());
            }
            else
            {
                server.Status = true;
                server.Message = string.Format("更新分类成功");
            }

            return server;
        }




        /// <summary>
        /// Returns true only when data holds no partial errors. Otherwise it logs each error's
        /// Messages at debug level and returns false. The other methods reduce service results to a
        /// bool through this.
        /// </summary>
        public static bool ServiceDataError(ServiceData data)
        {
            if (data.sizeOfPartialErrors() > 0)
            {
                for (int i = 0; i < data.sizeOfPartialErrors(); i++)
                {
                    Logger.TDefaultLogger.CreateInstance().LogAgent.DebugFormat("错误{0}", data.GetPartialError(i).Messages);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loads model objects by UID. If the load reports any partial error, the result is empty,
        /// even for UIDs that did load. For example, one valid and one unknown UID together give
        /// zero objects, so callers only see "not found".
        /// </summary>
        public static ModelObject[] loadObjects(string[] ids, DataManagementService dmService)
        {
            ServiceData rtnVal = dmService.LoadObjects(ids);
            List<ModelObject> mObjectList = new List<ModelObject>();
            if (ServiceDataError(rtnVal))
            {
                for (int i = 0; i < rtnVal.sizeOfPlainObjects(); i++)
                {
                    ModelObject mObject = rtnVal.GetPlainObject(i);
                    mObjectList.Add(mObject);
                }
            }
            return mObjectList.ToArray();
        }





        /// <summary>
        /// Finds the configured saved query
        /// </summary>
        public static ImanQuery PrepareProjectItemQuery()
        {
            // Returns the saved query whose name equals ConfigInfos ImanQueryName from the Default
            // config level. It returns null when the system has no saved queries, when no name
            // matches, or when GetSavedQueries throws a ServiceException, which is logged.
            ImanQuery imanQuery = null;
            SavedQueryService queryService = SavedQueryService.getService(Session.getConnection());

            try
            {
                // Get the saved queries
                Teamcenter.Services.Strong.Query._2006_03.SavedQuery.GetSavedQueriesResponse queriesResponse = queryService.GetSavedQueries();
                if (queriesResponse.Queries.Length == 0)
                {
                    Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat("There are no saved queries in the system.!");
                    return null;
                }
                string Item_Name = ConfigInfos.CreateInstance(ConfigLevel.Default).ImanQueryName;

                // A missing name is only logged. The loop still runs, and Equals against null or
                // empty matches no query, so the method returns null.
                if (string.IsNullOrEmpty(Item_Name))
                {
                    Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat("Need Config ImanQueryName!");
                }

                for (int i = 0; i < queriesResponse.Queries.Length; i++)
                {
                    if (queriesResponse.Queries[i].Name.Equals(Item_Name))
                    {

                        imanQuery = queriesResponse.Queries[i].Query;
                        break;
                    }
                }

                // No matching name leaves imanQuery null, which is logged and returned.
                if (imanQuery == null)
                {
                    Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat("There is not an 'Item Name' query.");
                }
            }
            catch (ServiceException ex)
            {
                Logger.TDefaultLogger.CreateInstance().LogAgent.ErrorFormat("GetSavedQueries service request failed." + ex.Message);
                return imanQuery;
            }
            return imanQuery;
        }
    }
}
