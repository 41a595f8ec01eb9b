/*
 * Defines the INV_TRANS_CURR columns for SQL Server as eight definitions in a static SortedList
 * keyed by name. The list is built once, when Fields is first read, and shared by every instance.
 * The table name and engine version come from fixed values.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class INV_TRANS_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "INV_TRANS_CURR"; }
        }

        /// <summary>
        /// Column Definitions
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Per-class flag, false until the eight Adds below complete.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The check is repeated inside the lock so that a thread that waited there does
                // not add duplicate keys.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // TRANSACTION_ID and CURRENCY_ID pass true as the fourth argument, as
                            // they do in INV_TRANS_AVE.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 23));
                            // SELL_RATE and BUY_RATE share one definition shape and are the only
                            // entries here besides the two ids that are not ACT_ cost columns.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
