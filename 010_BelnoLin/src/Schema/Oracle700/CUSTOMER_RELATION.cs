/*
 * Declares the two-column CUSTOMER_RELATION table for Oracle 7.0.0, filling its static, sorted
 * column list on the first Fields read; OWNER_CUST_ID and SELL_TO_CUST_ID both pass true as the
 * fourth argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class CUSTOMER_RELATION : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CUSTOMER_RELATION"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("OWNER_CUST_ID", new FieldObjectDefinition("OWNER_CUST_ID", typeof(string), 22, true, 15));
					ret.Add("SELL_TO_CUST_ID", new FieldObjectDefinition("SELL_TO_CUST_ID", typeof(string), 22, true, 15));
				}
				return ret;
			}
		}
	}
}
