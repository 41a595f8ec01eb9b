/*
 * Defines the eight fields of INV_TRANS_CURR behind iTableObjectSchema. A static SortedList is
 * filled lazily on the first Fields read, and that same list is returned afterwards. TableName and
 * ObjectVersion return fixed values.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class INV_TRANS_CURR : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "INV_TRANS_CURR"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locks the list itself. The recheck below matters because two threads can
					// both pass the outer test before either one sets retInit.
					lock (ret)
					{
						if (!retInit)
						{
                            // TRANSACTION_ID and CURRENCY_ID are the two rows passing true. The
                            // six decimal cost and rate columns all pass false, 13 and 22.
                            ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal),13,true,22));
                            ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID", typeof(string),14,true,15));
                            ret.Add(@"ACT_MATERIAL_COST",new FieldObjectDefinition(@"ACT_MATERIAL_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_LABOR_COST",new FieldObjectDefinition(@"ACT_LABOR_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_BURDEN_COST",new FieldObjectDefinition(@"ACT_BURDEN_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_SERVICE_COST",new FieldObjectDefinition(@"ACT_SERVICE_COST", typeof(decimal),13,false,22));
                            ret.Add(@"SELL_RATE",new FieldObjectDefinition(@"SELL_RATE", typeof(decimal),13,false,22));
                            ret.Add(@"BUY_RATE",new FieldObjectDefinition(@"BUY_RATE", typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				// Hands back the one shared instance; with SortedList ordering, ACT_BURDEN_COST
				// enumerates first and TRANSACTION_ID last.
				return ret;
			}
		}
	}
}
