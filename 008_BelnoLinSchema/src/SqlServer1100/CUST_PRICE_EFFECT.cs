/*
 * Describes the 29 columns of a CUST_PRICE_EFFECT table for the same 11, 0, 0 SQL Server version.
 * It uses the lazily filled static SortedList pattern of the other table classes here. The first
 * Fields read adds every column under a lock and sets retInit, and later reads return that shared
 * list directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CUST_PRICE_EFFECT : iTableObjectSchema
	{

        /// <summary>
        /// Shared by all instances and used as the lock object. Because it is sorted by key,
        /// QTY_BREAK_10 enumerates between QTY_BREAK_1 and QTY_BREAK_2, not after QTY_BREAK_9.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CUST_PRICE_EFFECT"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
            {
				if(!retInit)
				{
					lock (ret)
					{
						// The second check under the lock stops a thread that waited from
						// re-adding keys, which would make Add throw ArgumentException.
						if (!retInit)
						{
							// Four entries, CUSTOMER_ID through CREATE_DATE, pass true as the
							// fourth argument. Unlike in CUSTOMER, the flag is not limited to a
							// single column per table.
							ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 12, true, 15));
							ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 12, true, 30));
							ret.Add(@"SELLING_UM", new FieldObjectDefinition(@"SELLING_UM", typeof(string), 12, true, 15));
							ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 4, true, 8));
							ret.Add(@"EFFECTIVE_DATE", new FieldObjectDefinition(@"EFFECTIVE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add(@"DISCONTINUE_DATE", new FieldObjectDefinition(@"DISCONTINUE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add(@"CUSTOMER_PART_ID", new FieldObjectDefinition(@"CUSTOMER_PART_ID", typeof(string), 12, false, 30));
							// There are ten QTY_BREAK and ten UNIT_PRICE columns, numbered 1 to
							// 10. All of them pair decimal with 5; the last argument is 20 for
							// quantities and 22 for prices.
							ret.Add(@"QTY_BREAK_1", new FieldObjectDefinition(@"QTY_BREAK_1", typeof(decimal), 5, false, 20));
							ret.Add(@"QTY_BREAK_2", new FieldObjectDefinition(@"QTY_BREAK_2", typeof(decimal), 5, false, 20));
							ret.Add(@"QTY_BREAK_3", new FieldObjectDefinition(@"QTY_BREAK_3", typeof(decimal), 5, false, 20));
							ret.Add(@"QTY_BREAK_4", new FieldObjectDefinition(@"QTY_BREAK_4", typeof(decimal), 5, false, 20));
							ret.Add(@"QTY_BREAK_5", new FieldObjectDefinition(@"QTY_BREAK_5", typeof(decimal), 5, false, 20));
							ret.Add(@"QTY_BREAK_6", new FieldObjectDefinition(@"QTY_BREAK_6", typeof(decimal), 5, false, 20));
							ret.Add(@"QTY_BREAK_7", new FieldObjectDefinition(@"QTY_BREAK_7", typeof(decimal), 5, false, 20));
							ret.Add(@"QTY_BREAK_8", new FieldObjectDefinition(@"QTY_BREAK_8", typeof(decimal), 5, false, 20));
							ret.Add(@"QTY_BREAK_9", new FieldObjectDefinition(@"QTY_BREAK_9", typeof(decimal), 5, false, 20));
							ret.Add(@"QTY_BREAK_10", new FieldObjectDefinition(@"QTY_BREAK_10", typeof(decimal), 5, false, 20));
							ret.Add(@"UNIT_PRICE_1", new FieldObjectDefinition(@"UNIT_PRICE_1", typeof(decimal), 5, false, 22));
							ret.Add(@"UNIT_PRICE_2", new FieldObjectDefinition(@"UNIT_PRICE_2", typeof(decimal), 5, false, 22));
							ret.Add(@"UNIT_PRICE_3", new FieldObjectDefinition(@"UNIT_PRICE_3", typeof(decimal), 5, false, 22));
							ret.Add(@"UNIT_PRICE_4", new FieldObjectDefinition(@"UNIT_PRICE_4", typeof(decimal), 5, false, 22));
							ret.Add(@"UNIT_PRICE_5", new FieldObjectDefinition(@"UNIT_PRICE_5", typeof(decimal), 5, false, 22));
							ret.Add(@"UNIT_PRICE_6", new FieldObjectDefinition(@"UNIT_PRICE_6", typeof(decimal), 5, false, 22));
							ret.Add(@"UNIT_PRICE_7", new FieldObjectDefinition(@"UNIT_PRICE_7", typeof(decimal), 5, false, 22));
							ret.Add(@"UNIT_PRICE_8", new FieldObjectDefinition(@"UNIT_PRICE_8", typeof(decimal), 5, false, 22));
							ret.Add(@"UNIT_PRICE_9", new FieldObjectDefinition(@"UNIT_PRICE_9", typeof(decimal), 5, false, 22));
							ret.Add(@"UNIT_PRICE_10", new FieldObjectDefinition(@"UNIT_PRICE_10", typeof(decimal), 5, false, 22));
							ret.Add(@"DEFAULT_UNIT_PRICE", new FieldObjectDefinition(@"DEFAULT_UNIT_PRICE", typeof(decimal), 5, false, 22));
							ret.Add(@"BY_DATE_CODE", new FieldObjectDefinition(@"BY_DATE_CODE", typeof(string), 12, false, 5));
							// Set after the final Add, so a fast-path reader never sees a partly
							// filled list.
							retInit = true;
						}
					}
				}
				// Returns the shared instance, not a copy.
				return ret;
			}
		}

	}

	
}
