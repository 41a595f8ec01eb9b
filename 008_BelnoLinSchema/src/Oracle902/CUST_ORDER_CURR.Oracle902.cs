/*
 * Describes the Oracle CUST_ORDER_CURR table's five columns with the same static, lazily filled,
 * name-keyed list. The first read of Fields fills the shared list under a lock, and every read
 * returns that one list.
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
	public class CUST_ORDER_CURR : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CUST_ORDER_CURR"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					// Locks on the static list itself, so all instances of this class wait on one
					// object during the first fill.
					lock(ret)
					{
						if (retInit == false)
						{
							// Only CUST_ORDER_ID and CURRENCY_ID pass true as the fourth argument.
							// AMOUNT, SELL_RATE and BUY_RATE are decimal Number columns passing
							// false.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), (int) OracleType.NVarChar, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), (int) OracleType.NVarChar, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal), (int) OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
