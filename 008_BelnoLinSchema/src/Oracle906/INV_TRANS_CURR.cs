/*
 * Declares the INV_TRANS_CURR table for ObjectVersion 9, 0, 6 on the Oracle engine with eight
 * column definitions. They are built once into a shared static SortedList on the first read of
 * Fields and returned from that list afterwards. TRANSACTION_ID and CURRENCY_ID are the two
 * columns passed true as the fourth argument. The other six are decimal columns, each using 13 and
 * 22.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// --------------------------------------------------------------------
	/// 	Table Definition - INV_TRANS_CURR
	/// <summary>
	public class INV_TRANS_CURR : iTableObjectSchema 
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
				return "INV_TRANS_CURR";
			}
		}

		/// <summary>
		/// One list per class: INV_TRANS_DIST and the other tables keep their own static lists,
		/// even where column names such as ACT_MATERIAL_COST repeat.
		/// </summary>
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
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",
								typeof(decimal), 13,
								true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",
								typeof(string), 14,
								true, 15));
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
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",
								typeof(decimal), 13,
								false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",
								typeof(decimal), 13,
								false, 22));
							// Reached only after all eight Add calls succeed; later reads return
							// without taking the lock.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
