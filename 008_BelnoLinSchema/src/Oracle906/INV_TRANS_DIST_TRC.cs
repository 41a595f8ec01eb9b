/*
 * Describes INV_TRANS_DIST_TRC for ObjectVersion 9, 0, 6 on the Oracle engine with eight columns.
 * It has the IN_TRANS_ID, OUT_TRANS_ID, DIST_QTY and ACT_ cost columns of INV_TRANS_DIST, plus
 * TRACE_ID, but no DEMAND_SUPPLY_ID. IN_TRANS_ID, OUT_TRANS_ID and TRACE_ID are passed true as the
 * fourth argument. Fields builds the static list once under a lock and returns that same list on
 * every read.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// --------------------------------------------------------------------
	/// 	Table Definition - INV_TRANS_DIST_TRC
	/// <summary>
	public class INV_TRANS_DIST_TRC : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
        {
            get
            {
			    return new ObjectVersion(9,00,06, EngineTypeEnum.Oracle);
            }
		}
		public string TableName
		{
			get
			{
				return "INV_TRANS_DIST_TRC";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID",
								typeof(decimal), 13,
								true, 22));
							ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID",
								typeof(decimal), 13,
								true, 22));
							// TRACE_ID is the only string column here, so it is the only Add using
							// 14, and it has 30 as its last argument.
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",
								typeof(string), 14,
								true, 30));
							ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY",
								typeof(decimal), 13,
								false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",
								typeof(decimal), 13,
								false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",
								typeof(decimal), 13,
								false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",
								typeof(decimal), 13,
								false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",
								typeof(decimal), 13,
								false, 22));
							// Set last, so an Add that throws leaves the flag false and the next
							// read enters the lock again.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
