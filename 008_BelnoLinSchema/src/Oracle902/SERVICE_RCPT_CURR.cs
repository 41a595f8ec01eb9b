/*
 * Gives the Oracle 9.0.2 SERVICE_RCPT_CURR layout: eight columns keyed by the pair TRANSACTION_ID
 * and CURRENCY_ID, with decimal cost and rate columns alongside. A static list filled once by
 * Fields, using a flag and a lock, is shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERVICE_RCPT_CURR Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERVICE_RCPT_CURR: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_RCPT_CURR"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							//                        NAME,                                   TYPE,        SIZE, KEY,  LENGTH 
							ret.Add("TRANSACTION_ID",             new FieldObjectDefinition("TRANSACTION_ID",                     typeof(decimal),    13,  true,   22));
							// The second key column. Together with TRANSACTION_ID it forms a
							// two-part key, so one TRANSACTION_ID may appear once per CURRENCY_ID.
							ret.Add("CURRENCY_ID",                new FieldObjectDefinition("CURRENCY_ID",                        typeof(string),     14,  true,   15));
							ret.Add("ACT_MATERIAL_COST",          new FieldObjectDefinition("ACT_MATERIAL_COST",                  typeof(decimal),    13, false,   22));
							ret.Add("ACT_LABOR_COST",             new FieldObjectDefinition("ACT_LABOR_COST",                     typeof(decimal),    13, false,   22));
							ret.Add("ACT_BURDEN_COST",            new FieldObjectDefinition("ACT_BURDEN_COST",                    typeof(decimal),    13, false,   22));
							ret.Add("ACT_SERVICE_COST",           new FieldObjectDefinition("ACT_SERVICE_COST",                   typeof(decimal),    13, false,   22));
							ret.Add("SELL_RATE",                  new FieldObjectDefinition("SELL_RATE",                          typeof(decimal),    13, false,   22));
							ret.Add("BUY_RATE",                   new FieldObjectDefinition("BUY_RATE",                           typeof(decimal),    13, false,   22));
							// The flag turns true only after all eight columns have been added.
							retInit = true; 
						}
					}
				}
				// Sorted enumeration runs ACT_BURDEN_COST, ACT_LABOR_COST, ACT_MATERIAL_COST,
				// ACT_SERVICE_COST, BUY_RATE, CURRENCY_ID, SELL_RATE, TRANSACTION_ID, so the two
				// key columns come sixth and eighth.
				return ret; 
			}
		}

		#endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
