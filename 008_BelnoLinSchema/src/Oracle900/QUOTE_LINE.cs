/*
 * Describes the 42 columns of QUOTE_LINE for an Oracle schema at version 9.0.0. ObjectVersion and
 * TableName return fixed values. Fields fills a static SortedList on its first read and returns
 * that same list afterwards, shared by every instance. The ready flag is checked before a lock on
 * the list and again inside it, so a second thread cannot repeat the Adds, which would throw on
 * the first duplicate key.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class QUOTE_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a new object on each read, always 9.0.0 for Oracle, so separate reads
                // give equal values in separate instances.
                return new ObjectVersion(
                    majorVersion: 9,
                    minorVersion: 0,
                    buildVersion: 0,
                    engineType: EngineTypeEnum.Oracle
                    );
            }
        }
        
        public string TableName
        {
            get
            {
                // Returns a literal that does not depend on the class name.
                return "QUOTE_LINE";
            }
        }
        
        /// <summary>
        /// Shared column map and lock object. SortedList orders entries by key, so enumeration runs
        /// alphabetically by column name rather than in Add order.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays true once set, because nothing clears it.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking once the map has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock finds the map already filled here and
                        // adds nothing.
                        if (!retInit)
                        {
                            // QUOTE_ID and LINE_NO are the only columns with true as the fourth
                            // argument; all others pass false. QUOTE_ID has the same type and last
                            // argument as ID in QUOTE.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            // WORKORDER_TYPE is the only NChar column here and passes 1. The lot,
                            // split and sub columns that follow pass 3.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), (int)OracleType.NVarChar, false, 8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), (int)OracleType.NVarChar, false, 24));
                            // The four note columns pass 254, the largest last argument in this
                            // table, against 80 for the USER_ columns.
                            ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(string), (int)OracleType.NVarChar, false, 254));
                            ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), (int)OracleType.NVarChar, false, 254));
                            ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), (int)OracleType.NVarChar, false, 254));
                            ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), (int)OracleType.NVarChar, false, 254));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
                            // LENGTH, WIDTH and HEIGHT are Number columns read as decimal. Like
                            // every Number column here they pass 22, and DIMENSIONS_UM is a
                            // separate text column beside them.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            
                            // Set after the final Add, so the outer check lets readers skip the
                            // lock only once all 42 columns are present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list rather than a copy, so changes made through it reach
                // every caller.
                return ret;
            }
        }
    }
}
