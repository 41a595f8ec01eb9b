/*
 * Describes a 13-column Oracle table for the schema layer, tagged 11.0.0 for Oracle. Fields fills
 * a static SortedList once, under a lock guarded by a flag checked before and inside it, and
 * returns that one list to every caller. Each column here is written twice, by Add and then by the
 * indexer, so the second value is the one stored.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;

	public class CUSTOMER_SITE : iTableObjectSchema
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
				return @"CUSTOMER_SITE";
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
							// Only CUSTOMER_ID and SITE_ID carry the flag true; CUSTOMER_ID goes
							// 126 then 119 and keeps 119, SITE_ID goes 119 then 126 and keeps 126.
							ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 126, true, 15));
							ret[@"CUSTOMER_ID"] = new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 119, true, 15);
							ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 119, true, 15));
							ret[@"SITE_ID"] = new FieldObjectDefinition(@"SITE_ID", typeof(string), 126, true, 15);
							// The other string columns alternate the same way: PRIORITY_CODE and
							// CUSTOMER_TYPE end at 119, WAREHOUSE_ID at 126.
							ret.Add(@"PRIORITY_CODE", new FieldObjectDefinition(@"PRIORITY_CODE", typeof(string), 126, false, 15));
							ret[@"PRIORITY_CODE"] = new FieldObjectDefinition(@"PRIORITY_CODE", typeof(string), 119, false, 15);
							ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 119, false, 15));
							ret[@"WAREHOUSE_ID"] = new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 126, false, 15);
							ret.Add(@"CUSTOMER_TYPE", new FieldObjectDefinition(@"CUSTOMER_TYPE", typeof(string), 126, false, 20));
							ret[@"CUSTOMER_TYPE"] = new FieldObjectDefinition(@"CUSTOMER_TYPE", typeof(string), 119, false, 20);
							// Decimal columns write the same values twice, so ORDER_FILL_RATE and
							// ALLOCATION_FENCE keep 107 and 22.
							ret.Add(@"ORDER_FILL_RATE", new FieldObjectDefinition(@"ORDER_FILL_RATE", typeof(decimal), 107, false, 22));
							ret[@"ORDER_FILL_RATE"] = new FieldObjectDefinition(@"ORDER_FILL_RATE", typeof(decimal), 107, false, 22);
							// One-character columns switch between 104 and 117: FILL_RATE_TYPE,
							// CO_ALLOC_LEVEL, CONSOLIDATE_ORDERS and AUTO_ALLOCATE keep 117, while
							// REALLOCATE and COMPLIANCE_LABEL keep 104.
							ret.Add(@"FILL_RATE_TYPE", new FieldObjectDefinition(@"FILL_RATE_TYPE", typeof(string), 104, false, 1));
							ret[@"FILL_RATE_TYPE"] = new FieldObjectDefinition(@"FILL_RATE_TYPE", typeof(string), 117, false, 1);
							ret.Add(@"ALLOCATION_FENCE", new FieldObjectDefinition(@"ALLOCATION_FENCE", typeof(decimal), 107, false, 22));
							ret[@"ALLOCATION_FENCE"] = new FieldObjectDefinition(@"ALLOCATION_FENCE", typeof(decimal), 107, false, 22);
							ret.Add(@"CO_ALLOC_LEVEL", new FieldObjectDefinition(@"CO_ALLOC_LEVEL", typeof(string), 104, false, 1));
							ret[@"CO_ALLOC_LEVEL"] = new FieldObjectDefinition(@"CO_ALLOC_LEVEL", typeof(string), 117, false, 1);
							ret.Add(@"REALLOCATE", new FieldObjectDefinition(@"REALLOCATE", typeof(string), 117, false, 1));
							ret[@"REALLOCATE"] = new FieldObjectDefinition(@"REALLOCATE", typeof(string), 104, false, 1);
							ret.Add(@"CONSOLIDATE_ORDERS", new FieldObjectDefinition(@"CONSOLIDATE_ORDERS", typeof(string), 104, false, 1));
							ret[@"CONSOLIDATE_ORDERS"] = new FieldObjectDefinition(@"CONSOLIDATE_ORDERS", typeof(string), 117, false, 1);
							ret.Add(@"COMPLIANCE_LABEL", new FieldObjectDefinition(@"COMPLIANCE_LABEL", typeof(string), 117, false, 1));
							ret[@"COMPLIANCE_LABEL"] = new FieldObjectDefinition(@"COMPLIANCE_LABEL", typeof(string), 104, false, 1);
							ret.Add(@"AUTO_ALLOCATE", new FieldObjectDefinition(@"AUTO_ALLOCATE", typeof(string), 104, false, 1));
							ret[@"AUTO_ALLOCATE"] = new FieldObjectDefinition(@"AUTO_ALLOCATE", typeof(string), 117, false, 1);
							// Raised only after all 13 columns are stored; a throw before this
							// leaves it false, and the next read retries from the first Add.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
