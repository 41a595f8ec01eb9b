/*
 * Describes INV_TRANS_DIST_TRC for Oracle 9.0.7 with the same columns as INV_TRANS_DIST, apart
 * from TRACE_ID in place of DEMAND_SUPPLY_ID. Its static SortedList is independent of that class's
 * list and is filled lazily, under its own lock, on the first read of Fields.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
	public class INV_TRANS_DIST_TRC :iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "INV_TRANS_DIST_TRC";}}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // Three entries pass true here, IN_TRANS_ID, OUT_TRANS_ID and
                            // TRACE_ID, against two in INV_TRANS_DIST.
                            ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(decimal), 13, true, 22));
                            ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(decimal), 13, true, 22));
                            // TRACE_ID is the only string column, passed with 14 and a final 30.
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
				// Callers receive the shared list rather than a copy, so any change a caller makes
				// to it shows up for every instance of this class.
				return ret;
			}
		}
        

	}
}
