/*
 * Describes the columns of one Oracle table for the schema layer. The class reports a fixed
 * version of 9.0.1 with the Oracle engine, the table name, and a column map keyed by column name.
 * The map is a static SortedList shared by every instance of the class. It is filled on the first
 * read of Fields, under a lock, and every later read of any instance returns that same list.
 * Callers get the live shared list rather than a copy, so a change made through one instance shows
 * up through all of them.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class MARKET_PRICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on each read. Its numbers 9, 0, 1 match the Oracle901
			// namespace the class sits in.
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MARKET_PRICE"; }
		}

		/// <summary>
		/// Static, so the column map is built once per process and shared by all instances. It also
		/// serves as the lock object for the first fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Becomes true only after every column below has been added, which lets later reads skip
		/// the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The second check inside the lock stops a thread that waited here from adding
					// the same keys again. SortedList.Add throws ArgumentException on a duplicate
					// key.
					lock (ret)
					{
						if (!retInit)
						{
							// In this table the fourth argument is true only for MARKET_ID,
							// PART_ID and CURRENCY_ID.
							ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) OracleType.NVarChar, true, 30));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int) OracleType.NVarChar, false, 15));
							// Every Number column here is passed 22, the byte length Oracle
							// reports for a NUMBER column.
							ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							// SortedList orders entries by key string, not by insertion order, so
							// enumeration yields QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and so on.
							// Code that needs breaks 1 to 10 in numeric order must look up each
							// name.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), (int) OracleType.Number, false, 22));
							// The ten UNIT_PRICE columns are numbered like the ten QTY_BREAK
							// columns and sort the same way, with UNIT_PRICE_10 right after
							// UNIT_PRICE_1.
							ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), (int) OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), (int) OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, so key lookups must use the exact
				// upper-case names added above.
				return ret;
			}
		}
    }
}
