/*
 * Describes the fourteen columns of the Oracle table CUSTOMER_GROUP. Fields fills a static
 * SortedList under a lock the first time it is read. The flag is checked once outside and once
 * inside the lock so concurrent first readers add the columns only once. Every later call returns
 * the same list. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    public class CUSTOMER_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and sorted by key. ALLOW_ADJ_INVOICE is enumerated first, and ID
        /// follows every BILL_TO_ column.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Returns the Version of this object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        static bool retInit = false;
        /// <summary>
        /// Returns the TableName of this object
        /// </summary>
        public string TableName
        {
            get { return "CUSTOMER_GROUP"; }
        }
        /// <summary>
        /// Returns a list of Fields
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list serves as its own lock object during the one-time fill.
                    lock (ret)
                    {
                        if (!retInit)
                        {
		                    #region Fields
		                    // ID is the only entry passing true as the fourth argument.
		                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 30));
		                    ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 30));
		                    ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 10));
		                    ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 10));
		                    ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 15));
		                    // ALLOW_OVER_PAYMNT and ALLOW_ADJ_INVOICE are single-character NChar
		                    // columns mapped to String, each passing 1 last.
		                    ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT",typeof(String),(Int32)System.Data.OracleClient.OracleType.NChar,false, 1));
		                    ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE",typeof(String),(Int32)System.Data.OracleClient.OracleType.NChar,false, 1));
		                    // MODIFY_DATE_DATE is the only DateTime column and passes 7 as its
		                    // last argument.
		                    ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition("MODIFY_DATE_DATE",typeof(DateTime),(Int32)System.Data.OracleClient.OracleType.DateTime,false, 7));
		                    #endregion
		                    // Set once every Add has run, so later calls skip the lock.
		                    retInit = true;
                        }
                    }
                }
                // Returns the same shared list on every call.
                return ret;

            }
        }
    }

}
