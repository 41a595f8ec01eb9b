/*
 * Describes the CUST_SHIP_CHG_ACCT table for the Oracle engine, through the same static column
 * list that is filled once under a lock and returned as one shared object.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_SHIP_CHG_ACCT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_SHIP_CHG_ACCT"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// CUSTOMER_ID and SHIP_VIA both take true, and SHIP_VIA keeps the
							// fifth argument 40 it has in CUSTOMER. ACCOUNT_NO is added last but
							// comes first when the list is enumerated.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, true, 40));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
