/*
 * Describes the three columns of a CUST_SHIP_CHG_ACCT table, filled once into a static SortedList
 * on the first Fields read and shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CUST_SHIP_CHG_ACCT : iTableObjectSchema
	{

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_SHIP_CHG_ACCT"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
            {
				if(!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Both CUSTOMER_ID and SHIP_VIA pass true. SHIP_VIA keeps the last
							// value of 40 that it has in CUSTOMER.
							ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 12, true, 15));
							ret.Add(@"SHIP_VIA", new FieldObjectDefinition(@"SHIP_VIA", typeof(string), 12, true, 40));
							ret.Add(@"ACCOUNT_NO", new FieldObjectDefinition(@"ACCOUNT_NO", typeof(string), 12, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

	
}
