/*
 * Describes a two-column Oracle table for the schema layer, tagged 11.0.0 for Oracle, using the
 * same once-only, locked fill of a static SortedList shared by every instance.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;

	public class CUSTOMER_RELATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return @"CUSTOMER_RELATION";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Both columns carry the flag true and the last of three writes wins:
							// OWNER_CUST_ID goes 126, 126, 119 and keeps 119, while
							// SELL_TO_CUST_ID goes 119, 126, 126 and keeps 126.
							ret.Add(@"OWNER_CUST_ID", new FieldObjectDefinition(@"OWNER_CUST_ID", typeof(string), 126, true, 15));
							ret[@"OWNER_CUST_ID"] = new FieldObjectDefinition(@"OWNER_CUST_ID", typeof(string), 126, true, 15);
							ret[@"OWNER_CUST_ID"] = new FieldObjectDefinition(@"OWNER_CUST_ID", typeof(string), 119, true, 15);
							ret.Add(@"SELL_TO_CUST_ID", new FieldObjectDefinition(@"SELL_TO_CUST_ID", typeof(string), 119, true, 15));
							ret[@"SELL_TO_CUST_ID"] = new FieldObjectDefinition(@"SELL_TO_CUST_ID", typeof(string), 126, true, 15);
							ret[@"SELL_TO_CUST_ID"] = new FieldObjectDefinition(@"SELL_TO_CUST_ID", typeof(string), 126, true, 15);
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
