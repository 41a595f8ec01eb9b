/*
 * Gives the schema of the INV_TRANS_DIST table for ObjectVersion 9, 0, 6 on the Oracle engine:
 * eight columns, with IN_TRANS_ID and OUT_TRANS_ID the two passed true as the fourth argument.
 * Every column here is decimal, so each Add uses 13 and 22. The list is filled under the
 * double-checked lock on the first read of Fields and shared afterwards.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// --------------------------------------------------------------------
	/// 	Table Definition - INV_TRANS_DIST
	/// <summary>
	public class INV_TRANS_DIST : iTableObjectSchema 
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
				return "INV_TRANS_DIST";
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
							// Enumeration follows key order, so the four ACT_ keys come before
							// DEMAND_SUPPLY_ID, DIST_QTY, IN_TRANS_ID and OUT_TRANS_ID, even
							// though IN_TRANS_ID is added first.
							ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID",
								typeof(decimal), 13,
								true, 22));
							ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID",
								typeof(decimal), 13,
								true, 22));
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
							ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID",
								typeof(decimal), 13,
								false, 22));
							retInit=true;
						}
					}
				}
				// Returns the shared list; the getter fills it on demand, so no separate setup
				// call is needed before reading.
				return ret;
			}
		}
	}
}
