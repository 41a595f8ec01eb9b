/*
 * Holds the column definitions of INV_TRANS_DIST for Oracle 9.0.7, every one of them decimal. The
 * static list is filled once on first access to Fields and afterward returned as the same object
 * to every instance.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
	public class INV_TRANS_DIST :iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "INV_TRANS_DIST";}}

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

                            // IN_TRANS_ID and OUT_TRANS_ID both pass true, and they are the only
                            // entries that do.
                            ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(decimal), 13, true, 22));
                            ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(decimal), 13, true, 22));
                            ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            // DEMAND_SUPPLY_ID is the one column here that INV_TRANS_DIST_TRC does
                            // not list; that table lists TRACE_ID instead.
                            ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(decimal), 13, false, 22));
                            // Set after the last Add, so a thread that finds it true at the outer
                            // check gets the list those Adds produced without taking the lock.
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}
        

	}
}
