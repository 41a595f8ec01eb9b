/*
 * Gives the eight INV_TRANS_DIST_TRC columns to iTableObjectSchema callers. Fields fills a static
 * SortedList on first use, guarded by a check-lock-check sequence, and then returns that shared
 * list. TableName and ObjectVersion return fixed values.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class INV_TRANS_DIST_TRC : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "INV_TRANS_DIST_TRC"; }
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
                            // IN_TRANS_ID, OUT_TRANS_ID and TRACE_ID pass true. TRACE_ID is the
                            // one string column, passing 14 and 30; the rest are decimals with 13
                            // and 22.
                            ret.Add(@"IN_TRANS_ID",new FieldObjectDefinition(@"IN_TRANS_ID", typeof(decimal),13,true,22));
                            ret.Add(@"OUT_TRANS_ID",new FieldObjectDefinition(@"OUT_TRANS_ID", typeof(decimal),13,true,22));
                            ret.Add(@"TRACE_ID",new FieldObjectDefinition(@"TRACE_ID", typeof(string),14,true,30));
                            ret.Add(@"DIST_QTY",new FieldObjectDefinition(@"DIST_QTY", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_MATERIAL_COST",new FieldObjectDefinition(@"ACT_MATERIAL_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_LABOR_COST",new FieldObjectDefinition(@"ACT_LABOR_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_BURDEN_COST",new FieldObjectDefinition(@"ACT_BURDEN_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_SERVICE_COST",new FieldObjectDefinition(@"ACT_SERVICE_COST", typeof(decimal),13,false,22));
							// Reached only by the thread that did the eight Adds; later reads skip
							// straight to the return.
							retInit = true;
						}
					}
				}
				// Returns the static list itself, so every instance and caller sees the same eight
				// entries.
				return ret;
			}
		}
	}
}
