/*
 * Provides the INV_TRANS_DIST_TRC layout for Oracle 9.0.3, built on the same pattern as
 * INV_TRANS_DIST. A static SortedList is filled under a lock on the first Fields read, then
 * returned unchanged and shared across instances.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	public class INV_TRANS_DIST_TRC : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "INV_TRANS_DIST_TRC";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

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
							ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(Decimal), 13, true, 22));
							ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(Decimal), 13, true, 22));
							// TRACE_ID is the third column with a true fourth argument, so this
							// table has three such columns where INV_TRANS_DIST has two. It is a
							// String with last number 30.
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), 14, true, 30));
							// From DIST_QTY on, the columns repeat those of INV_TRANS_DIST, except
							// that DEMAND_SUPPLY_ID is absent.
							ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
