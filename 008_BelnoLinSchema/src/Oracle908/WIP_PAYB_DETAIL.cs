/*
 * Supplies the column catalog for the WIP_PAYB_DETAIL table under the 9, 00, 08 Oracle tag. Fields
 * fills a static SortedList of 14 entries on first read and returns that shared list afterwards. A
 * check, a lock and a second check keep the Add calls from running twice. Each entry holds a name,
 * a CLR type, a numeric code, a flag and a size.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle908
{
    public class WIP_PAYB_DETAIL : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 00, 08, EngineTypeEnum.Oracle); } }
        public  string TableName { get { return "WIP_PAYB_DETAIL"; } }
        
        /// <summary>
        /// Shared list that also serves as the lock object for the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public  SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                     lock (ret) {
                        // Guards against a second fill by a thread that was waiting on the lock.
                        if (!retInit) {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            // VOUCHER_ID and VOUCHER_LINE_NO take the place of the TRANSACTION_ID
                            // used in the other detail tables. With the five WORKORDER_ columns,
                            // DIST_NO and CURRENCY_ID, they make nine entries whose fourth
                            // argument is true.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 14, true, 15));
                            ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(Decimal), 13, true, 22));
                            // The four ACT_ cost columns are Decimal, code 13, size 22.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                        	// Left false if an Add throws, so the next read retries the fill.
                        	retInit = true;
                        }
                    }
                }
                // Returns the shared instance.
                return ret;
            }
        }
    }
}
