/*
 * Gives the CUST_PRIORITY layout for SqlServer 6.5.2 as three column definitions in a static list
 * filled on the first read of Fields. PRIORITY_CODE is the only entry passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_PRIORITY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_PRIORITY"; } } 
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
					// FILL_RATE is a code-5 decimal like the amount columns but with size 5.
					ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(decimal), 5, false, 5));
				}
				return ret; 
			} 

		}
	}
}
