using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// The Schema class represented the physical Table for the SqlServer database SqlServer as they currently exist.
	/// </summary>
	public class QUOTE_ORDER : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret ;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "QUOTE_ORDER";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
				}
				return ret;
			}
		}
	}
}
