/*
 * Gives the CUST_WIP_VAS layout for SqlServer 6.5.2 as four column definitions in a static list
 * filled on the first read of Fields. CUSTOMER_ID, PART_ID and WIP_VAS_ID are passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_WIP_VAS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_WIP_VAS"; } } 
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, true, 15));
					// STATUS is the single code-3 string column here, with size 1.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
				}
				return ret; 
			} 

		}
	}
}
