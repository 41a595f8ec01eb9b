/*
 * Gives the CUST_ORDL_WIP_VAS layout for SqlServer 6.5.2 as five column definitions in a static
 * list. The list is filled on the first read of Fields and returned as the same object afterwards.
 * CUST_ORDER_ID, CUST_ORDER_LINE_NO and WIP_VAS_ID are the entries passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_ORDL_WIP_VAS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_ORDL_WIP_VAS"; } } 
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
					ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, true, 15));
					ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 5, false, 15));
					// LONG_DESCRIPTION is byte[] with code 7 and int.MaxValue as its size, the
					// only entry here whose size is not a small fixed number.
					ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, int.MaxValue));
				}
				return ret; 
			} 

		}
	}
}
