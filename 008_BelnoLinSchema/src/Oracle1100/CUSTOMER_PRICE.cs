/*
 * Describes one Oracle table to the schema layer: a fixed table name, a version tag of 11.0.0 for
 * the Oracle engine, and a name-keyed list of 25 columns, each with a CLR type, two numbers and a
 * flag. The column list is a static SortedList filled once, on the first read of Fields, under a
 * lock with a check of a flag before and after taking it. The same list object is then handed to
 * every caller and every instance. During that fill each column is added once and then rewritten
 * twice, and the value written last is the one kept.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;

	public class CUSTOMER_PRICE : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read, always 11, 0, 0 with EngineTypeEnum.Oracle, so
		/// two reads give equal arguments but separate objects.
		/// </summary>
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
				return @"CUSTOMER_PRICE";
			}
		}

		/// <summary>
		/// Static, so one list serves all instances; it starts empty and is both the cache of
		/// column definitions and the object locked while filling it. Keys sort under the default
		/// string comparer rather than in Add order, so QTY_BREAK_10 comes before QTY_BREAK_2
		/// because '1' sorts before '2'.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true once the fill finishes; until then every read of Fields goes on to the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, reads skip the lock.
				if (!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list; without it the second would call
						// Add on keys already present, which SortedList rejects with an
						// ArgumentException.
						if (!retInit)
						{
							// Add throws if the key exists, while the indexer writes on the next
							// lines replace the stored value: CUSTOMER_ID goes 119, 126, 126, so
							// callers read 126.
							ret.Add(@"CUSTOMER_ID", new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 119, true, 15));
							ret[@"CUSTOMER_ID"] = new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 126, true, 15);
							ret[@"CUSTOMER_ID"] = new FieldObjectDefinition(@"CUSTOMER_ID", typeof(string), 126, true, 15);
							ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 126, true, 30));
							ret[@"PART_ID"] = new FieldObjectDefinition(@"PART_ID", typeof(string), 126, true, 30);
							// PART_ID runs the other way, 126, 126, 119, and keeps 119; SELLING_UM
							// below follows the CUSTOMER_ID pattern and keeps 126.
							ret[@"PART_ID"] = new FieldObjectDefinition(@"PART_ID", typeof(string), 119, true, 30);
							ret.Add(@"SELLING_UM", new FieldObjectDefinition(@"SELLING_UM", typeof(string), 119, true, 15));
							ret[@"SELLING_UM"] = new FieldObjectDefinition(@"SELLING_UM", typeof(string), 126, true, 15);
							ret[@"SELLING_UM"] = new FieldObjectDefinition(@"SELLING_UM", typeof(string), 126, true, 15);
							// First column with the flag false; its writes go 126, 126, 119,
							// leaving 119.
							ret.Add(@"CUSTOMER_PART_ID", new FieldObjectDefinition(@"CUSTOMER_PART_ID", typeof(string), 126, false, 30));
							ret[@"CUSTOMER_PART_ID"] = new FieldObjectDefinition(@"CUSTOMER_PART_ID", typeof(string), 126, false, 30);
							ret[@"CUSTOMER_PART_ID"] = new FieldObjectDefinition(@"CUSTOMER_PART_ID", typeof(string), 119, false, 30);
							// From here on every column is decimal with the flag false, 107 and
							// 22, and its three writes are identical, so the stored entry matches
							// the first Add.
							ret.Add(@"QTY_BREAK_1", new FieldObjectDefinition(@"QTY_BREAK_1", typeof(decimal), 107, false, 22));
							ret[@"QTY_BREAK_1"] = new FieldObjectDefinition(@"QTY_BREAK_1", typeof(decimal), 107, false, 22);
							ret[@"QTY_BREAK_1"] = new FieldObjectDefinition(@"QTY_BREAK_1", typeof(decimal), 107, false, 22);
							ret.Add(@"QTY_BREAK_2", new FieldObjectDefinition(@"QTY_BREAK_2", typeof(decimal), 107, false, 22));
							ret[@"QTY_BREAK_2"] = new FieldObjectDefinition(@"QTY_BREAK_2", typeof(decimal), 107, false, 22);
							ret[@"QTY_BREAK_2"] = new FieldObjectDefinition(@"QTY_BREAK_2", typeof(decimal), 107, false, 22);
							ret.Add(@"QTY_BREAK_3", new FieldObjectDefinition(@"QTY_BREAK_3", typeof(decimal), 107, false, 22));
							ret[@"QTY_BREAK_3"] = new FieldObjectDefinition(@"QTY_BREAK_3", typeof(decimal), 107, false, 22);
							ret[@"QTY_BREAK_3"] = new FieldObjectDefinition(@"QTY_BREAK_3", typeof(decimal), 107, false, 22);
							ret.Add(@"QTY_BREAK_4", new FieldObjectDefinition(@"QTY_BREAK_4", typeof(decimal), 107, false, 22));
							ret[@"QTY_BREAK_4"] = new FieldObjectDefinition(@"QTY_BREAK_4", typeof(decimal), 107, false, 22);
							ret[@"QTY_BREAK_4"] = new FieldObjectDefinition(@"QTY_BREAK_4", typeof(decimal), 107, false, 22);
							ret.Add(@"QTY_BREAK_5", new FieldObjectDefinition(@"QTY_BREAK_5", typeof(decimal), 107, false, 22));
							ret[@"QTY_BREAK_5"] = new FieldObjectDefinition(@"QTY_BREAK_5", typeof(decimal), 107, false, 22);
							ret[@"QTY_BREAK_5"] = new FieldObjectDefinition(@"QTY_BREAK_5", typeof(decimal), 107, false, 22);
							ret.Add(@"QTY_BREAK_6", new FieldObjectDefinition(@"QTY_BREAK_6", typeof(decimal), 107, false, 22));
							ret[@"QTY_BREAK_6"] = new FieldObjectDefinition(@"QTY_BREAK_6", typeof(decimal), 107, false, 22);
							ret[@"QTY_BREAK_6"] = new FieldObjectDefinition(@"QTY_BREAK_6", typeof(decimal), 107, false, 22);
							ret.Add(@"QTY_BREAK_7", new FieldObjectDefinition(@"QTY_BREAK_7", typeof(decimal), 107, false, 22));
							ret[@"QTY_BREAK_7"] = new FieldObjectDefinition(@"QTY_BREAK_7", typeof(decimal), 107, false, 22);
							ret[@"QTY_BREAK_7"] = new FieldObjectDefinition(@"QTY_BREAK_7", typeof(decimal), 107, false, 22);
							ret.Add(@"QTY_BREAK_8", new FieldObjectDefinition(@"QTY_BREAK_8", typeof(decimal), 107, false, 22));
							ret[@"QTY_BREAK_8"] = new FieldObjectDefinition(@"QTY_BREAK_8", typeof(decimal), 107, false, 22);
							ret[@"QTY_BREAK_8"] = new FieldObjectDefinition(@"QTY_BREAK_8", typeof(decimal), 107, false, 22);
							ret.Add(@"QTY_BREAK_9", new FieldObjectDefinition(@"QTY_BREAK_9", typeof(decimal), 107, false, 22));
							ret[@"QTY_BREAK_9"] = new FieldObjectDefinition(@"QTY_BREAK_9", typeof(decimal), 107, false, 22);
							ret[@"QTY_BREAK_9"] = new FieldObjectDefinition(@"QTY_BREAK_9", typeof(decimal), 107, false, 22);
							ret.Add(@"QTY_BREAK_10", new FieldObjectDefinition(@"QTY_BREAK_10", typeof(decimal), 107, false, 22));
							ret[@"QTY_BREAK_10"] = new FieldObjectDefinition(@"QTY_BREAK_10", typeof(decimal), 107, false, 22);
							ret[@"QTY_BREAK_10"] = new FieldObjectDefinition(@"QTY_BREAK_10", typeof(decimal), 107, false, 22);
							// The UNIT_PRICE entries repeat the QTY_BREAK settings exactly; as
							// with those keys, the 10 entry sorts between 1 and 2.
							ret.Add(@"UNIT_PRICE_1", new FieldObjectDefinition(@"UNIT_PRICE_1", typeof(decimal), 107, false, 22));
							ret[@"UNIT_PRICE_1"] = new FieldObjectDefinition(@"UNIT_PRICE_1", typeof(decimal), 107, false, 22);
							ret[@"UNIT_PRICE_1"] = new FieldObjectDefinition(@"UNIT_PRICE_1", typeof(decimal), 107, false, 22);
							ret.Add(@"UNIT_PRICE_2", new FieldObjectDefinition(@"UNIT_PRICE_2", typeof(decimal), 107, false, 22));
							ret[@"UNIT_PRICE_2"] = new FieldObjectDefinition(@"UNIT_PRICE_2", typeof(decimal), 107, false, 22);
							ret[@"UNIT_PRICE_2"] = new FieldObjectDefinition(@"UNIT_PRICE_2", typeof(decimal), 107, false, 22);
							ret.Add(@"UNIT_PRICE_3", new FieldObjectDefinition(@"UNIT_PRICE_3", typeof(decimal), 107, false, 22));
							ret[@"UNIT_PRICE_3"] = new FieldObjectDefinition(@"UNIT_PRICE_3", typeof(decimal), 107, false, 22);
							ret[@"UNIT_PRICE_3"] = new FieldObjectDefinition(@"UNIT_PRICE_3", typeof(decimal), 107, false, 22);
							ret.Add(@"UNIT_PRICE_4", new FieldObjectDefinition(@"UNIT_PRICE_4", typeof(decimal), 107, false, 22));
							ret[@"UNIT_PRICE_4"] = new FieldObjectDefinition(@"UNIT_PRICE_4", typeof(decimal), 107, false, 22);
							ret[@"UNIT_PRICE_4"] = new FieldObjectDefinition(@"UNIT_PRICE_4", typeof(decimal), 107, false, 22);
							ret.Add(@"UNIT_PRICE_5", new FieldObjectDefinition(@"UNIT_PRICE_5", typeof(decimal), 107, false, 22));
							ret[@"UNIT_PRICE_5"] = new FieldObjectDefinition(@"UNIT_PRICE_5", typeof(decimal), 107, false, 22);
							ret[@"UNIT_PRICE_5"] = new FieldObjectDefinition(@"UNIT_PRICE_5", typeof(decimal), 107, false, 22);
							ret.Add(@"UNIT_PRICE_6", new FieldObjectDefinition(@"UNIT_PRICE_6", typeof(decimal), 107, false, 22));
							ret[@"UNIT_PRICE_6"] = new FieldObjectDefinition(@"UNIT_PRICE_6", typeof(decimal), 107, false, 22);
							ret[@"UNIT_PRICE_6"] = new FieldObjectDefinition(@"UNIT_PRICE_6", typeof(decimal), 107, false, 22);
							ret.Add(@"UNIT_PRICE_7", new FieldObjectDefinition(@"UNIT_PRICE_7", typeof(decimal), 107, false, 22));
							ret[@"UNIT_PRICE_7"] = new FieldObjectDefinition(@"UNIT_PRICE_7", typeof(decimal), 107, false, 22);
							ret[@"UNIT_PRICE_7"] = new FieldObjectDefinition(@"UNIT_PRICE_7", typeof(decimal), 107, false, 22);
							ret.Add(@"UNIT_PRICE_8", new FieldObjectDefinition(@"UNIT_PRICE_8", typeof(decimal), 107, false, 22));
							ret[@"UNIT_PRICE_8"] = new FieldObjectDefinition(@"UNIT_PRICE_8", typeof(decimal), 107, false, 22);
							ret[@"UNIT_PRICE_8"] = new FieldObjectDefinition(@"UNIT_PRICE_8", typeof(decimal), 107, false, 22);
							ret.Add(@"UNIT_PRICE_9", new FieldObjectDefinition(@"UNIT_PRICE_9", typeof(decimal), 107, false, 22));
							ret[@"UNIT_PRICE_9"] = new FieldObjectDefinition(@"UNIT_PRICE_9", typeof(decimal), 107, false, 22);
							ret[@"UNIT_PRICE_9"] = new FieldObjectDefinition(@"UNIT_PRICE_9", typeof(decimal), 107, false, 22);
							ret.Add(@"UNIT_PRICE_10", new FieldObjectDefinition(@"UNIT_PRICE_10", typeof(decimal), 107, false, 22));
							ret[@"UNIT_PRICE_10"] = new FieldObjectDefinition(@"UNIT_PRICE_10", typeof(decimal), 107, false, 22);
							ret[@"UNIT_PRICE_10"] = new FieldObjectDefinition(@"UNIT_PRICE_10", typeof(decimal), 107, false, 22);
							// Added last but sorts right after the two CUSTOMER_ keys, since D
							// precedes P, Q, S and U.
							ret.Add(@"DEFAULT_UNIT_PRICE", new FieldObjectDefinition(@"DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22));
							ret[@"DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition(@"DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22);
							ret[@"DEFAULT_UNIT_PRICE"] = new FieldObjectDefinition(@"DEFAULT_UNIT_PRICE", typeof(decimal), 107, false, 22);
							// Set after the last write, so a throw anywhere above leaves it false
							// and the next read re-enters the block, where the first Add meets
							// CUSTOMER_ID already stored and throws.
							retInit = true;
						}
					}
				}

				// Returns the shared list itself, so any change a caller makes to it is seen by
				// every instance and every later read.
				return ret;
			}
		}
	}
}
