/*
 * Supplies the SPLIT_TRANS_CURR column layout for Oracle 8.0.0 with eight definitions keyed by
 * column name. It uses the same once-only, lock-guarded fill of a static sorted list as the other
 * schema classes.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class SPLIT_TRANS_CURR: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "SPLIT_TRANS_CURR"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    // The inner recheck stops a thread that queued on the lock from re-adding keys
                    // the first thread already put in.
                    lock (ret) {
                        if (!retInit) {
                            // TRANSACTION_ID repeats the exact arguments it has in SPLIT_TRANS.
                            // Together with CURRENCY_ID, it is one of the two entries passed true.
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(Decimal),13,true,22));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),14,true,15));
                            ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(Decimal),13,false,22));
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(Decimal),13,false,22));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(Decimal),13,false,22));
                            ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(Decimal),13,false,22));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(Decimal),13,false,22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the one shared list rather than a copy.
                return ret;
            }
        }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
