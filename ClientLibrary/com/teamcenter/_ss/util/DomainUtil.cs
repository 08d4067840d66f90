using System;
using System.Text;
using System.Collections;
using System.Collections.Specialized;

namespace com.teamcenter._ss.util
{
	
	/// <summary>
	/// Implements utility methods related to the Session Service domain.
	/// Primarily useful for parsing and formatting 
	/// </summary>
	
	public class DomainUtil
	{
		public static System.String extractUserID(System.String userID)
		{
			if (userID != null)
			{
                Int32 iIndex = userID.LastIndexOf("\\");//TCDECREL-3198:Last index of is considered for fetching from the UserId which is in the form domain\userId

                if (iIndex != -1)
                {
                     StringBuilder strbUsrName = new StringBuilder(userID);
                    userID = strbUsrName.Remove(0, iIndex+1).ToString();
                    
                    OsUtil.debug("Extracted '" + userID + "'");
                }
			}

			return userID;
		}
		
		public static System.String extractDomain(System.String userID)
		{
			System.String domain = "";
			if (userID != null)
			{
                Int32 iIndex = userID.LastIndexOf("\\");//TCDECREL-3198: Last index is considered to get domain name

                if (iIndex != -1)
                {
                    StringBuilder strbUsrName = new StringBuilder(userID);
                    domain = strbUsrName.Remove(iIndex, strbUsrName.Length - iIndex).ToString();
                }
			}			
			OsUtil.debug("Extracted '" + domain + "'");
			return domain;
		}
		
		public static void dumpStringMap(System.Collections.IDictionary ssoMap)
		{
			SupportClass.SetSupport set = new SupportClass.HashSetSupport(ssoMap);
			System.Collections.IEnumerator it = set.GetEnumerator();
			while (it.MoveNext())
			{
				System.Collections.DictionaryEntry entry = (System.Collections.DictionaryEntry) it.Current;
				OsUtil.info("        " + entry.ToString());
			}
		}

        public static System.Collections.IDictionary getStringMap(NameValueCollection props, System.String tableName, System.String KeyColumn, System.String targetColumn)
        {
            System.Collections.IDictionary ssoMap = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable());
            TableConfigurationVariable localConfigTable = new TableConfigurationVariable(tableName, props);
            System.Collections.ArrayList ConfigValueRowArray = localConfigTable.getConfigValueColumn(KeyColumn, targetColumn);
            int iterCount = localConfigTable.getInitialRowNumber();

            // Row numbers start at getInitialRowNumber and advance once per element of the column
            // array, so that array's count sets how many rows are read; rows whose value is null
            // are skipped, and a repeated key keeps the value from its last row.
            for (int count = 0; count < ConfigValueRowArray.Count; ++count)
            {
                System.Object keyToken = localConfigTable.getConfigValue(KeyColumn, iterCount);
                System.Object valToken = localConfigTable.getConfigValue(targetColumn, iterCount);
                ++iterCount;
                if (valToken != null)
                {
                    if (ssoMap is com.teamcenter.ss.SSOStringHashtable || ssoMap is com.teamcenter.ss.SSOLoginInput)
                    {
                        SupportClass.InvokeMethodAsVirtual(ssoMap, "put", new System.Object[] { keyToken, valToken });
                    }
                    else
                    {
                        ssoMap[keyToken] = valToken;
                    }            
                }
            }//end of for

            return ssoMap;
        }
	}
}
