using System.Collections.Specialized;
using System;


namespace com.teamcenter._ss.util
{

    /// <summary>
    /// Reads a table stored as flat keys of the form name_column_row from a NameValueCollection.
    /// Rows are numbered from 1, and a table ends at the first row whose key column is absent.
    /// </summary>
    public class TableConfigurationVariable
    {
        
        private const char separator = '_';

        private const int initialRowNumber = 1;

        
        internal string name = null; //!< "ConfigTable", default value for this variable, name of the variable in SessionService.properties for instance

        internal NameValueCollection properties;

        /// <summary>
        ///	* utility function to get the number where we start counting the position in the queue
        ///	* default value is 1
        /// </summary>
        /// <returns>the lowest number where we start counting. Like the if the first element of table-configuration is ConfigTable_ID_1 we will resutn 1 so that we can access to ConfigTable_ID_1</returns>
        public virtual int getInitialRowNumber()
        {
            return initialRowNumber;
        }

        
        public TableConfigurationVariable(string tableName, NameValueCollection initialPropertiesValues)
        {
		name = tableName;
		properties = initialPropertiesValues;
        
        }
        

        /// <summary>
        ///	* fetch a value based on a column  and row number
        ///	* setting "ConfigTable_ID_1" return the ID cell of the first row
        ///	*
        /// </summary>
        /// <param name="columnName"> , in the previous example "ID".</param>
        /// <param name="row"> number contained a value for "ConfigTable_ID_1" it's the first row (1 is the initial row number)</param>
        /// <returns>the value if found in the Hashtable or null if not found</returns>
        public virtual string getConfigValue(string columnName, int row)
        {
            // With name "ConfigTable", column "ID" and row 1, the key is "ConfigTable_ID_1". A
            // null properties collection makes every lookup return null.
            String configTableName = name + separator + columnName + separator + row; //create string "ConigTable_ID_1"

            String v = null;

                if (v == null && properties != null)
                {
                    v = properties.Get(configTableName);
                }

                return v;

        } // end function


        /// <summary>
        ///	* fetch a value based on the key column name and key column value inside this key column
        ///	* return a value of the coulumn including in attribute
        ///	*
        /// </summary>
        /// <param name="keyColumnName"> a column name in the configuration</param>
        /// <param name="keyColumnValue"> a value inside this column in case this value is found the function return the value of columm based on valueColumnName</param>
        /// <param name="valueColumnName"> a column name in the configuration</param>
        /// <returns> return a value of the configuration or return null in case not value are defined</returns>
        public virtual string getConfigValueByKey(string keyColumnName, string keyColumnValue, string valueColumnName)
        {
            // Scans start from the constant, not from getInitialRowNumber, so overriding that
            // method does not move them.
            int row = initialRowNumber;

            string v = null;

            // The scan stops at the first missing key cell: with rows 1, 2 and 4 defined, row 4 is
            // never reached. When values repeat, the first matching row wins.
            while ((v = getConfigValue(keyColumnName, row)) != null)
            {
                // keyColumnValue must not be null, since Equals is called on it.
                if (keyColumnValue.Equals(v))
                {
                    return getConfigValue(valueColumnName, row);
                } // end if

                row++;
            } // end while

            return null;

        } // end function


        /// <summary>
        ///	* fetch  all values for a columnName based on the values of  keyColumnName
        ///	* return a ArrayList containing all the value of a column named columnName
        ///	* an empty arrayList is return in case
        /// </summary>
        /// <param name="columnName"> a column name in the configuration like "ID" all values of this column is going to be returned</param>
        /// <param name="keyColumnName"> a column name in the configuration like "REGEXP". All values for this column will be check against the value for the "columnName" column</param>
        /// <returns> return a stringArrayList of  value of a particular column. Return an empty arraylist in case no value are found</returns>
        public virtual System.Collections.ArrayList getConfigValueColumn(string keyColumnName, string columnName)
        {

            int row = initialRowNumber;

            System.Collections.ArrayList list = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(10));

            // The key column only decides how many rows exist. A row whose value column is missing
            // adds a null entry, so the list length always equals the row count.
            while (getConfigValue(keyColumnName,row) != null)
            {
                string v = getConfigValue(columnName, row);
                list.Add(v);
                row++;
            }

            return list;
        }
    }
}
