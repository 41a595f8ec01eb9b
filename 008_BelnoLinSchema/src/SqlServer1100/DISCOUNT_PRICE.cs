/*
 * Supplies the schema definition of a pricing table: its name, a version tag, and twenty-five
 * column definitions. The definitions are loaded once under a lock into a static sorted list.
 * Every instance and every later call gets that list back without locking again.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Util;
using Search = BelnoLin.Search;

namespace BelnoLin.Schema.SqlServer1100
{
	public class DISCOUNT_PRICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return @"DISCOUNT_PRICE";
			}
		}
		public SortedList<string , FieldObjectDefinition> Fields
		{
			get
			{
				// This is the fast path. After the first successful fill, retInit stays true and
				// the lock below is never entered again.
				if (!retInit)
				{
					lock(ret)
					{
					// This check is repeated inside the lock because two threads can both pass the
					// outer test. Without it, the second thread would call Add with keys already
					// present, and SortedList.Add throws on a duplicate key, leaving that caller
					// with an exception instead of the list.
					if (!retInit)
					{
						ret.Add(@"DISCOUNT_CODE" , new FieldObjectDefinition(@"DISCOUNT_CODE" , typeof(string) , 12 , true , 15));
						ret.Add(@"PART_ID" , new FieldObjectDefinition(@"PART_ID" , typeof(string) , 12 , true , 30));
						ret.Add(@"SELLING_UM" , new FieldObjectDefinition(@"SELLING_UM" , typeof(string) , 12 , true , 15));
						// The ten numbered quantity-break fields share one argument pattern, and
						// so do the ten unit-price fields that follow. The list sorts by string
						// key, not by number, so enumeration yields QTY_BREAK_1, QTY_BREAK_10,
						// QTY_BREAK_2 and so on, with the same pattern for UNIT_PRICE.
						ret.Add(@"QTY_BREAK_1" , new FieldObjectDefinition(@"QTY_BREAK_1" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"QTY_BREAK_2" , new FieldObjectDefinition(@"QTY_BREAK_2" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"QTY_BREAK_3" , new FieldObjectDefinition(@"QTY_BREAK_3" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"QTY_BREAK_4" , new FieldObjectDefinition(@"QTY_BREAK_4" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"QTY_BREAK_5" , new FieldObjectDefinition(@"QTY_BREAK_5" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"QTY_BREAK_6" , new FieldObjectDefinition(@"QTY_BREAK_6" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"QTY_BREAK_7" , new FieldObjectDefinition(@"QTY_BREAK_7" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"QTY_BREAK_8" , new FieldObjectDefinition(@"QTY_BREAK_8" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"QTY_BREAK_9" , new FieldObjectDefinition(@"QTY_BREAK_9" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"QTY_BREAK_10" , new FieldObjectDefinition(@"QTY_BREAK_10" , typeof(decimal) , 5 , false , 20));
						ret.Add(@"UNIT_PRICE_1" , new FieldObjectDefinition(@"UNIT_PRICE_1" , typeof(decimal) , 5 , false , 22));
						ret.Add(@"UNIT_PRICE_2" , new FieldObjectDefinition(@"UNIT_PRICE_2" , typeof(decimal) , 5 , false , 22));
						ret.Add(@"UNIT_PRICE_3" , new FieldObjectDefinition(@"UNIT_PRICE_3" , typeof(decimal) , 5 , false , 22));
						ret.Add(@"UNIT_PRICE_4" , new FieldObjectDefinition(@"UNIT_PRICE_4" , typeof(decimal) , 5 , false , 22));
						ret.Add(@"UNIT_PRICE_5" , new FieldObjectDefinition(@"UNIT_PRICE_5" , typeof(decimal) , 5 , false , 22));
						ret.Add(@"UNIT_PRICE_6" , new FieldObjectDefinition(@"UNIT_PRICE_6" , typeof(decimal) , 5 , false , 22));
						ret.Add(@"UNIT_PRICE_7" , new FieldObjectDefinition(@"UNIT_PRICE_7" , typeof(decimal) , 5 , false , 22));
						ret.Add(@"UNIT_PRICE_8" , new FieldObjectDefinition(@"UNIT_PRICE_8" , typeof(decimal) , 5 , false , 22));
						ret.Add(@"UNIT_PRICE_9" , new FieldObjectDefinition(@"UNIT_PRICE_9" , typeof(decimal) , 5 , false , 22));
						ret.Add(@"UNIT_PRICE_10" , new FieldObjectDefinition(@"UNIT_PRICE_10" , typeof(decimal) , 5 , false , 22));
						// DEFAULT_UNIT_PRICE takes the same arguments as the numbered unit prices.
						ret.Add(@"DEFAULT_UNIT_PRICE" , new FieldObjectDefinition(@"DEFAULT_UNIT_PRICE" , typeof(decimal) , 5 , false , 22));
						// SITE_ID is added last but is one of the four fields passing true. Its
						// place in this sequence does not affect where it appears in the sorted
						// result.
						ret.Add(@"SITE_ID" , new FieldObjectDefinition(@"SITE_ID" , typeof(string) , 12 , true , 15));
						// retInit is set only after every Add has run. If an Add throws, the flag
						// stays false, and the list may keep the entries added before the failure.
						retInit = true;
					}
					}
				}
				// Callers receive the shared static list itself, not a copy. Any change a caller
				// makes to it is seen by every later reader.
				return ret;
			}
		}
		private static SortedList<string , FieldObjectDefinition> ret = new SortedList<string , FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
