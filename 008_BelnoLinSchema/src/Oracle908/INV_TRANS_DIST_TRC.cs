/*
 * Supplies the column layout of INV_TRANS_DIST_TRC through iTableObjectSchema, using the same
 * lazy, lock-guarded fill of a shared static SortedList as the other table classes here.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class INV_TRANS_DIST_TRC : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


			public  ObjectVersion ObjectVersion 
			{
				get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
			}
			
			public string TableName 
			{
					get
					{
						return "INV_TRANS_DIST_TRC";
					}
			}
			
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
														// Compared with INV_TRANS_DIST, this list adds
														// TRACE_ID as a third true entry and has no
														// DEMAND_SUPPLY_ID; the other seven definitions use
														// the same arguments.
														ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof (decimal), 13, true, 22));
							 														ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof (decimal), 13, true, 22));
							 														// TRACE_ID is the only string column here, with 14
							 														// and 30.
							 														ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof (string), 14, true, 30));
							 														ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof (decimal), 13, false, 22));
							 													retInit = true;
								}
							}
						}
						// Hands back the shared list itself, so all callers see and share the same
						// eight entries.
						return ret;
					}
			}
	}
}
