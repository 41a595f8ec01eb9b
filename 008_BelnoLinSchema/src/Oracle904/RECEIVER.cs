/*
 * Defines the RECEIVER table for Oracle 9.0.4 as 13 column definitions. Fields fills a static
 * SortedList once, with a flag checked before and after taking a lock on that list. Every instance
 * then returns the shared list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RECEIVER : iTableObjectSchema
    {
        #region iSchemaObject Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVER"; } }

        /// <summary>
        /// Static list shared by all RECEIVER instances, and the object that Fields locks on.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// True only after all 13 columns are added, so readers that see true skip straight to the
        /// return.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free path after setup. The recheck under the lock stops a waiting thread
                // from adding the columns twice and hitting a duplicate-key exception.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ID is the only column here whose fourth argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							// RECEIVED_DATE, CREATE_DATE and VEND_PACK_DATE are the three DateTime
							// columns, each passing 7 as the last argument.
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), OracleType.NVarChar, false, 20));
							// MARKED_FOR_PURGE is the only NChar column, with width 1.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), OracleType.NChar, false, 1));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), OracleType.NVarChar, false, 20));
							// VEND_PACK_ID and VEND_FREIGHT_ID, at 40, are the widest strings in
							// this table.
							ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(System.String), OracleType.NVarChar, false, 40));
							ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
							ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(System.String), OracleType.NVarChar, false, 40));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
							retInit = true;
                        }
                    }
                }
                // Returns the shared list itself.
                return ret;
            }
        }
        #endregion

    }
}
