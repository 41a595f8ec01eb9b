/*
 * Gives the columns of INV_TRANS_DIST_TRC for Oracle 9.0.0. The layout repeats INV_TRANS_DIST
 * without DEMAND_SUPPLY_ID and adds a String TRACE_ID. Fields fills the static list once under a
 * lock and returns it to each caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900
{

    public class INV_TRANS_DIST_TRC: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "INV_TRANS_DIST_TRC"; } }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(Decimal), 13, true, 22));
							ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(Decimal), 13, true, 22));
							// TRACE_ID joins IN_TRANS_ID and OUT_TRANS_ID as the third entry with
							// true as the fourth argument. It passes 14 and 30, as the other
							// String ID columns in this namespace do.
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), 14, true, 30));
							ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared list. If an Add had thrown, the flag would still be false and
				// the next call would run the fill again.
				return ret;
            }
        }

    }

}
