/*
 * Wraps Util calls that read and write text properties on an item's form and turns each outcome
 * into a ServerData with a Status and a message. The REMARKTYPE value chooses the form property:
 * PLANACTUALSTATUS uses rt4xmsjzt, PLANSTATUS uses rt4jhbz, and PLANREMARK and TASKREMARK share
 * rt4remark, so only ObjectId tells those two apart. Both array methods use rt4prjremark.
 */
using SyncTaskStatus.Logger;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace SyncTaskStatus
{
    /// <summary>
    /// 写更新计划状态，任务状态备注等数据方法集合(暂时用不到)
    /// </summary>
    public class UpdateProperty
    {
        
        /// <summary>
        /// 加载数据数组属性
        /// </summary>
        /// <param name="objectId"></param>
        /// <returns></returns>
        public static ServerDataArray LoadArrayProperty(string objectId)
        {
            
            return Util.LoadItemFormArrayProperty(objectId, "rt4prjremark");
        }
        /// <summary>
        /// 更新数组属性
        /// </summary>
        /// <param name="objectId"></param>
        /// <param name="values"></param>
        /// <returns></returns>
        public static ServerData UpdateArrayProperty(string objectId, string[] values)
        {
            ServerData sData=new ServerData();
            // Status comes straight from the bool Util returns and the message follows it, so a
            // caller can test Status without reading Message.
            sData.Status=Util.UpdateItemFormArrayProperty(objectId, values, "rt4prjremark");
            if (!sData.Status)
                sData.Message = "更新失败!";
            else
                sData.Message="更新成功!";

            return sData;
         
        }

        /// <summary>
        /// 加载属性
        /// </summary>
        /// <param name="RemarkType">REMARKTYPE枚举类型</param>
        /// <param name="ObjectId">ID对象号</param>
        /// <returns></returns>
        public static ServerData LoadUpdateProperty(REMARKTYPE RemarkType, string ObjectId)
        {
            ServerData sData = new ServerData();
            // Status is set to true first, so every matched read reports success whatever text
            // comes back; only UNKNOWN sets it false, and an enum value that matches no branch
            // returns Status true with Message as ServerData sets it.
            sData.Status = true;
            if(RemarkType==REMARKTYPE.PLANACTUALSTATUS)
            {
                sData.Message= Util.LoadItemFormProperty(ObjectId, "rt4xmsjzt");
            }
            else if (RemarkType == REMARKTYPE.PLANREMARK)
            {
                sData.Message = Util.LoadItemFormProperty(ObjectId, "rt4remark");
            }
            else if (RemarkType == REMARKTYPE.PLANSTATUS)
            {
                sData.Message = Util.LoadItemFormProperty(ObjectId, "rt4jhbz");

            }
            else if (RemarkType == REMARKTYPE.TASKREMARK)
            {
                  sData.Message = Util.LoadItemFormProperty(ObjectId, "rt4remark");
            }
            else if (RemarkType == REMARKTYPE.UNKNOWN)
            {
                sData.Status=false;
                sData.Message="未知的类型!";
            }

            return sData;
        }

        /// <summary>
        /// 更新属性
        /// </summary>
        /// <param name="RemarkType">REMARKTYPE枚举类型</param>
        /// <param name="ObjectId">ID对象号</param>
        /// <param name="value">备注属性</param>
        /// <returns></returns>
        public static  ServerData ExecuteUpdateProperty(REMARKTYPE RemarkType, string ObjectId, string value)
        {
            ServerData sData = new ServerData();

            // Length counts UTF-16 chars: a 1024-char value passes, while a 1025-char value
            // returns Status false before any Util call, so nothing is written.
            if (value.Length > 1024)
            {
                sData.Status = false;
                sData.Message = string.Format("更新备注不能大于1024字节");
                return sData;
            }
            
            // Each branch uses the same property as LoadUpdateProperty, so a value written under
            // one REMARKTYPE reads back under that same type, and a PLANREMARK write also reads
            // back as TASKREMARK for the same ObjectId.
            if(RemarkType==REMARKTYPE.PLANACTUALSTATUS)
            {
                sData.Status=Util.UpdateItemFormProperty(ObjectId, value, "rt4xmsjzt");
                if (!sData.Status)
                    sData.Message="更新计划实际状态失败!";
                else
                    sData.Message="更新成功!";
            }
            else if (RemarkType == REMARKTYPE.PLANREMARK)
            {
                sData.Status = Util.UpdateItemFormProperty(ObjectId, value, "rt4remark");
                if (!sData.Status)
                    sData.Message = "更新计划备注失败!";
                else
                    sData.Message = "更新成功!";
            }
            else if (RemarkType == REMARKTYPE.PLANSTATUS)
            {
                sData.Status = Util.UpdateItemFormProperty(ObjectId, value, "rt4jhbz");
                if (!sData.Status)
                    sData.Message = "更新计划状态失败!";
                else
                    sData.Message = "更新成功!";

            }
            else if (RemarkType == REMARKTYPE.TASKREMARK)
            {
                sData.Status = Util.UpdateItemFormProperty(ObjectId, value, "rt4remark");
                if (!sData.Status)
                    sData.Message = "更新任务备注失败!";
                else
                    sData.Message = "更新成功!";
            }
            else if (RemarkType == REMARKTYPE.UNKNOWN)
            {
                sData.Status = false;
                sData.Message = "未知的类型!";
            }

            // An enum value that matches no branch leaves Status and Message as a new ServerData
            // sets them.
            return sData;
        }
        
    }
}
