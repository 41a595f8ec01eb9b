/*
 * Defines the column map for the Oracle table CUSTOMER_FORECAST. A static SortedList is filled
 * once on the first read of Fields, behind a flag checked before and after a lock, and then
 * returned on every call. Version and table name are constants.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    public class CUSTOMER_FORECAST : iTableObjectSchema
    {
        /// <summary>
        /// One list serves every instance. Enumeration follows sorted key names, not the Add order.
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
            get { return "CUSTOMER_FORECAST"; }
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
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited does not re-add keys
                        // and hit the duplicate-key exception from SortedList.Add.
                        if (!retInit)
                        {
		                    #region Fields
		                    // Five entries pass true as the fourth argument: CUSTOMER_ID,
		                    // FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID.
		                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 30));
		                    // The DateTime columns REQUIRED_DATE and USER_DATE pass 7 last.
		                    // REQUIRED_QTY, the only Decimal column, passes 22.
		                    ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime),(Int32)System.Data.OracleClient.OracleType.DateTime,true, 7));
		                    ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 30));
		                    ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 40));
		                    // WAREHOUSE_ID is added after columns that pass false, but its
		                    // position in the list depends only on its key, not on where it is
		                    // added.
		                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 15));
		                    ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE",typeof(DateTime),(Int32)System.Data.OracleClient.OracleType.DateTime,false, 7));
		                    #endregion
		                    retInit = true;
                        }
                    }
                }
                // The shared list is returned as is, so a caller's edits are seen by all
                // instances.
                return ret;

            }
        }
    }

}
