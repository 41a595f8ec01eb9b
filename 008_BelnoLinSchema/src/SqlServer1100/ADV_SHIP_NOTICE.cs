/*
 * Describes one SQL Server table purely as data: a fixed table name, a version tag and a set of
 * column definitions keyed by column name. The columns sit in a static SortedList shared by every
 * instance of the class. The first read of Fields fills it under a lock, and every later read
 * returns that same list. No database work happens here, so callers learn the table's shape only
 * through the three iTableObjectSchema properties, which they can read in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
    #region ADV_SHIP_NOTICE
    /// <summary>
    /// ADVANCE SHIPMENT NOTIFICATION inquiry file
    /// </summary>
    public class ADV_SHIP_NOTICE : iTableObjectSchema
    {
        #region Field Object Variables
        /// <summary>
        /// One list for the whole class, also used as the lock object, and empty until Fields is
        /// first read. SortedList enumerates by key order rather than by Add order, so
        /// AIR_PRO_NUMBER comes before BOL_ID and USER_10 comes before USER_2.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only once all 30 columns are in the list; while it is false, every Fields
        /// read goes through the lock.
        /// </summary>
        private static Boolean retInit = false;
        #endregion

        #region Object Version
        /// <summary>
        /// Object Version (Synergy Version + EngineType)
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a fresh value on each read; the 11, 0, 0 numbers line up with the
                // SqlServer1100 namespace.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        /// <summary>
        /// Object Name
        /// </summary>
        public String TableName
        {
            get
            {
                // Same text as the class name.
                return "ADV_SHIP_NOTICE";
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Array of Columns beloging to ADV_SHIP_NOTICE
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: after the list is filled, reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again because a thread may have waited on the lock while another
                        // filled the list. Re-running the Adds would hit existing keys, and
                        // SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
                            // ID is the only column here whose fourth argument is true. The last
                            // argument is 20 for most text columns, 80 for the ten USER columns
                            // and 1 for the two ASN flags.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)SqlDbType.NVarChar, true, 20));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition("EXPED_TRANS_CODE", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition("EXPED_TRANS_AUTH", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("LADING_CODE", new FieldObjectDefinition("LADING_CODE", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            // LADING_QUANTITY is the one decimal column, mapped to
                            // SqlDbType.Decimal with 20 as its last argument.
                            ret.Add("LADING_QUANTITY", new FieldObjectDefinition("LADING_QUANTITY", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition("EQUIPMENT_DESCR", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition("EQUIPMENT_INITIAL", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition("AIR_PRO_TYPE", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition("AIR_PRO_NUMBER", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("ASN_ON_HOLD", new FieldObjectDefinition("ASN_ON_HOLD", typeof(String), (int)SqlDbType.NVarChar, false, 1));
                            ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition("ASN_TRANSMITTED", typeof(String), (int)SqlDbType.NVarChar, false, 1));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition("EDI_TRANSMITTED_BY", typeof(String), (int)SqlDbType.NVarChar, false, 8));
                            // EDI_TRANSMIT_DATE is the one DateTime column; DateTime columns
                            // across these tables pass 8.
                            ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition("EDI_TRANSMIT_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("MASTER_BOL_ID", new FieldObjectDefinition("MASTER_BOL_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            // Set after the 30th Add, inside the lock, so a caller that waited on
                            // the lock sees it and skips the Adds.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list itself, not a copy, so a caller who changes it
                // changes what every instance returns.
                return ret;
            }
        }
        #endregion
    }
    #endregion
}
