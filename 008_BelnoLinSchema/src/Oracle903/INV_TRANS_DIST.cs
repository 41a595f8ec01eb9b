/*
 * Defines INV_TRANS_DIST for the Oracle 9.0.3 engine: its table name, its version and a lazily
 * built, type-wide SortedList of eight column definitions keyed by column name. Double-checked
 * locking on that list means the first Fields call fills it and every later call returns it as is.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	public class INV_TRANS_DIST : iTableObjectSchema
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
				return "INV_TRANS_DIST";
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
							// IN_TRANS_ID and OUT_TRANS_ID are the two columns whose fourth
							// argument is true, the same pair that opens INV_TRANS_DIST_TRC.
							ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(Decimal), 13, true, 22));
							ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(Decimal), 13, true, 22));
							ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
							// DEMAND_SUPPLY_ID is a Decimal column with the same arguments as the
							// cost columns above it.
							ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(Decimal), 13, false, 22));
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
