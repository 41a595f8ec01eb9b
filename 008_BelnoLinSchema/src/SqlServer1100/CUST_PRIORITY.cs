/*
 * Describes the three columns of a CUST_PRIORITY table, filled once into a static SortedList on
 * the first Fields read and shared by every instance afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CUST_PRIORITY : iTableObjectSchema
	{

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_PRIORITY"; } }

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
							ret.Add(@"PRIORITY_CODE", new FieldObjectDefinition(@"PRIORITY_CODE", typeof(string), 12, true, 15));
							ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 12, false, 40));
							// FILL_RATE pairs decimal with 5 and last value 5, the same as
							// TERMS_DISC_PERCENT in CUSTOMER.
							ret.Add(@"FILL_RATE", new FieldObjectDefinition(@"FILL_RATE", typeof(decimal), 5, false, 5));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

	
}
