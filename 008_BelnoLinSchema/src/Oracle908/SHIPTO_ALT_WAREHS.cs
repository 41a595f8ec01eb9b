using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class SHIPTO_ALT_WAREHS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIPTO_ALT_WAREHS"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The first three entries pass true as the fourth argument and RANK
							// passes false; sorted, RANK enumerates after CUSTOMER_ID and before
							// SHIPTO_ID.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String),14,true,15));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String),14,true,20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String),14,true,15));
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal),13,false,22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
