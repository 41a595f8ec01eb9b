/*
 * Describes the four columns of a CUST_WIP_VAS table, filled once into a static SortedList on the
 * first Fields read and then returned unchanged to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CUST_WIP_VAS : iTableObjectSchema
	{

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_WIP_VAS"; } }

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
							ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 12, true, 15));
							ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 12, true, 30));
							ret.Add(@"WIP_VAS_ID", new FieldObjectDefinition(@"WIP_VAS_ID", typeof(string), 12, true, 15));
							// STATUS is the only entry not flagged true. It uses the 10 and 1
							// pairing seen on CUSTOMER's one-character flag columns.
							ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), 10, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

	
}
