/*
 * Holds the INV_TRANS_AVE column layout for SQL Server: eleven definitions in a static SortedList
 * keyed by name, with a literal table name and an engine version. The list is filled on the first
 * read of Fields under a double-checked lock. It is then returned unchanged and uncopied to all
 * callers.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class INV_TRANS_AVE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "INV_TRANS_AVE"; }
        }

        /// <summary>
        /// Column Definitions
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the eleven Adds finish; shared by all instances of this class only.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The second test under the lock keeps a waiting thread from adding the same keys
                // again, which would throw.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // TRANSACTION_ID and CURRENCY_ID are the only entries passing true as
                            // the fourth argument.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(decimal), 5, false, 23));
                            ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(decimal), 5, false, 23));
                            ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(decimal), 5, false, 23));
                            ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(decimal), 5, false, 23));
                            // INVENTORY_QTY has the same arguments as QTY in INVENTORY_TRANS.
                            ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(decimal), 5, false, 20));
                            // The four AVE_ entries match the four INV_ entries above, name part
                            // for name part, with identical arguments.
                            ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(decimal), 5, false, 23));
                            ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(decimal), 5, false, 23));
                            ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(decimal), 5, false, 23));
                            ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(decimal), 5, false, 23));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
