/*
 * Describes a CUST_PRICE_GROUP table with a single column, CODE, flagged true, using the same
 * fill-once, lock-guarded static SortedList as the other schema classes here.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CUST_PRICE_GROUP : iTableObjectSchema
	{

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_PRICE_GROUP"; } }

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
							ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 12, true, 15));
							retInit = true;
						}
					}
				}
				// Every reader receives this same one-entry list.
				return ret;
			}
		}

	}

	
}
