/*
 * Describes the SPLIT_TRANS_CURR table for Oracle 7.1.2. TRANSACTION_ID and CURRENCY_ID form a
 * two-column key, followed by four actual-cost amounts and two rates. Fields fills a static
 * SortedList once, under a lock with a repeat check, and hands that same list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class SPLIT_TRANS_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "SPLIT_TRANS_CURR"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (decimal)13, true, (decimal)22));
                            // This is the second column flagged as a key, so the key is composite.
                            // Once the list is sorted, both key columns come after the ACT_
                            // columns.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (decimal)22, true, (decimal)15));
                            // The four ACT_ cost columns use the same names, types and lengths as
                            // the ACT_ columns in SPLIT_TRANS.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            // SELL_RATE and BUY_RATE use the decimal 13/22 pair, like every
                            // numeric column here.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            retInit = true;
                        }
                    }
                }
                // Every call returns the same list object, so callers must not treat it as a
                // private copy.
                return ret;
            }
        }
    }
}
