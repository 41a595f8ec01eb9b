/*
 * Describes the Oracle CUST_ORDER_SYNC table's six columns. They are built once into a static
 * name-keyed list shared by all instances: the first read of Fields fills it under a lock and sets
 * the ready flag, and later reads return it directly.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using Zennoza.Data.Bridge;
using Synergy.Data.CommandGeneration;
using Synergy.Data.CommandGeneration.WhereBuilder;
using System.Collections;
using Synergy.Data.Engine;

namespace BelnoLin.Schema.Oracle902
{
	public class CUST_ORDER_SYNC : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CUST_ORDER_SYNC"; }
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
							// EVENT_ID is the only entry passing true as the fourth argument.
							// Unlike the tables that lead with CUST_ORDER_ID, it is a decimal
							// Number column, and CUST_ORDER_ID here passes false.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal), (int) OracleType.Number, true, 22));
							// TYPE is NChar with 1 here, as in CUST_ORDER_BINARY, while
							// CUST_ORDER_LINE and CUST_ORDER_TYPE define TYPE as NVarChar.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), (int) OracleType.DateTime, false, 7));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), (int) OracleType.NVarChar, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string), (int) OracleType.NChar, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal), (int) OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
