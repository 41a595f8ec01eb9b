/*
 * Declares the two columns of CUST_GROUP_RELATION, both passing true as the fourth argument, in a
 * static SortedList filled once on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_GROUP_RELATION: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_GROUP_RELATION";
			}
		}
	
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so that concurrent first reads add GROUP_ID and
						// CUSTOMER_ID only once.
						if(!retInit)
						{
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),14,true, 15)); 
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true, 15)); 
							retInit = true;
						}
					}
				}
				// The same shared list is returned on every read.
				return ret;
			}
		}
	
	
	}
}
