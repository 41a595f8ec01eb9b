/*
 * Describes the three columns of CUST_ORDER_SHARE for Oracle 9,0,0. The static SortedList is
 * filled once under a lock on first read of Fields and then returned as is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUST_ORDER_SHARE:iTableObjectSchema
	{
		#region Implementation of iTableObjectSchema

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORDER_SHARE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// CUST_ORDER_ID and SHARE_SALESREP_ID are the two entries here with
							// true as the fourth argument.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, true, 15));
							ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(String), 14, true, 15));
							ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				return ret;
			}
		}

		#endregion
	}
}
