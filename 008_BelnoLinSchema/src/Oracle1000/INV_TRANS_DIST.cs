/*
 * Exposes the INV_TRANS_DIST table to iTableObjectSchema consumers as an Oracle 10.0.0 version, a
 * table name and an eight-column map. The map is a static SortedList that one guarded fill
 * populates on the first Fields read and that all instances then share.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Generated object schema for table INV_TRANS_DIST.
    /// This object schema represents Generated version 10.0.0.0.
    /// </summary>
    public class INV_TRANS_DIST : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(10, 0,  0,  EngineTypeEnum.Oracle); } }

        public string TableName
        { get { return "INV_TRANS_DIST"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Flips only at the end of the fill; while false, readers take the lock and re-check
        /// before adding.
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
                            // IN_TRANS_ID and OUT_TRANS_ID are the only entries that pass true.
                            // Every column here is decimal with 13 and 22, so the file needs no
                            // using System.
                            ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(decimal), 13, true, 22));
                            ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(decimal), 13, true, 22));
                            ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // The returned list enumerates by key: the ACT_ columns first, then
                // DEMAND_SUPPLY_ID, DIST_QTY and IN_TRANS_ID, with OUT_TRANS_ID last.
                return ret;
            }
        }
    }


}
