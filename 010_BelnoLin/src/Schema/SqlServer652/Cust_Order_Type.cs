/*
 * Gives the CUST_ORDER_TYPE layout for SqlServer 6.5.2 as two code-22 string columns in a static
 * list filled on the first read of Fields. TYPE is passed true and has size 20; DESCRIPTION has
 * size 40.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_ORDER_TYPE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_ORDER_TYPE"; } } 
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, true, 20));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
				}
				return ret; 
			} 

		}
	}
}
