/*
 * Describes the CUST_WIP_VAS table for the Oracle engine, using the same static column list that
 * is filled once under a lock. Fields holds four entries.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_WIP_VAS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_WIP_VAS"; }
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
							// The three ID columns all take true, with CUSTOMER_ID at 15 and
							// PART_ID at 30, as in CUST_PRICE_EFFECT. STATUS is a one-character
							// flag using 11 and 1, like the flags in CUSTOMER.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 14, true, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
