/*
 * Describes the Oracle CUST_ORDER_SHARE table's three columns. They are kept in a static
 * SortedList that the first read of Fields fills under a lock and that every later read, from any
 * instance, returns as-is.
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
	public class CUST_ORDER_SHARE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CUST_ORDER_SHARE"; }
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
							// CUST_ORDER_ID and SHARE_SALESREP_ID both pass true as the fourth
							// argument, and SHARE_PERCENT is a decimal Number column passing
							// false.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), (int) OracleType.NVarChar, true, 15));
							ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(string), (int) OracleType.NVarChar, true, 15));
							ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT",typeof(decimal), (int) OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
