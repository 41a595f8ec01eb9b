/*
 * Lists the eight INV_TRANS_DIST columns for iTableObjectSchema callers. Fields populates a static
 * SortedList once under a lock and returns the same shared instance on every call. TableName and
 * ObjectVersion return fixed values.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class INV_TRANS_DIST : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "INV_TRANS_DIST"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // All eight columns are decimal with 13 and 22. Only IN_TRANS_ID and
                            // OUT_TRANS_ID pass true.
                            ret.Add(@"IN_TRANS_ID",new FieldObjectDefinition(@"IN_TRANS_ID", typeof(decimal),13,true,22));
                            ret.Add(@"OUT_TRANS_ID",new FieldObjectDefinition(@"OUT_TRANS_ID", typeof(decimal),13,true,22));
                            ret.Add(@"DIST_QTY",new FieldObjectDefinition(@"DIST_QTY", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_MATERIAL_COST",new FieldObjectDefinition(@"ACT_MATERIAL_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_LABOR_COST",new FieldObjectDefinition(@"ACT_LABOR_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_BURDEN_COST",new FieldObjectDefinition(@"ACT_BURDEN_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_SERVICE_COST",new FieldObjectDefinition(@"ACT_SERVICE_COST", typeof(decimal),13,false,22));
                            ret.Add(@"DEMAND_SUPPLY_ID",new FieldObjectDefinition(@"DEMAND_SUPPLY_ID", typeof(decimal),13,false,22));
							// Reached only by the thread that performed the Adds; later reads
							// return before the lock.
							retInit = true;
						}
					}
				}
				// Enumeration is by key, so ACT_BURDEN_COST comes first and OUT_TRANS_ID last, not
				// DEMAND_SUPPLY_ID, which was added last.
				return ret;
			}
		}
	}
}
