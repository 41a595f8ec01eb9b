/*
 * Reports INV_TRANS_DIST_TRC through iTableObjectSchema with the same lazy, lock-guarded static
 * column map used by the other Oracle1000 schema classes. Its eight columns repeat the
 * INV_TRANS_DIST layout without DEMAND_SUPPLY_ID and add TRACE_ID.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Generated object schema for table INV_TRANS_DIST_TRC.
    /// This object schema represents Generated version 10.0.0.0.
    /// </summary>
    public class INV_TRANS_DIST_TRC : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(10, 0,  0,  EngineTypeEnum.Oracle); } }

        public string TableName
        { get { return "INV_TRANS_DIST_TRC"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Read before and after taking the lock, so only the first thread through fills the list.
        /// </summary>
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(decimal), 13, true, 22));
                            ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(decimal), 13, true, 22));
                            // TRACE_ID is the only string column here (14 with 30), and it is the
                            // third of the three entries that pass true, after the two transaction
                            // IDs.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                            ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // In key order, the four ACT_ cost columns come first and TRACE_ID comes last.
                return ret;
            }
        }
    }


}
