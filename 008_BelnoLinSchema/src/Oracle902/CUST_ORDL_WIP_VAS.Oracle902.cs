/*
 * Describes the Oracle CUST_ORDL_WIP_VAS table's five columns. The first read of Fields fills a
 * static SortedList keyed by column name under a lock, and every instance then returns that same
 * list.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using Zennoza.Data.Bridge;
using Synergy.Data.CommandGeneration;
using Synergy.Data.CommandGeneration.WhereBuilder;
using System.Collections;
using Synergy.Data.Engine;

namespace BelnoLin.Schema.Oracle902
{
	public class CUST_ORDL_WIP_VAS : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CUST_ORDL_WIP_VAS"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
							// Three entries pass true as the fourth argument, the most of any
							// table here: CUST_ORDER_ID, CUST_ORDER_LINE_NO and WIP_VAS_ID.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), (int) OracleType.NVarChar, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal), (int) OracleType.Number, true, 22));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID",typeof(string), (int) OracleType.NVarChar, true, 15));
							// Has the same name, types and last argument as the WIP_VAS_UNIT_PRICE
							// column in CUST_ORDER_LINE.
							ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE",typeof(decimal), (int) OracleType.Number, false, 22));
							// LONG_DESCRIPTION passes 2000, the largest last argument among these
							// tables.
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string), (int) OracleType.NVarChar, false, 2000));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
