/*
 * Describes the CUSTOMER_PRICE table for the Oracle 7.0.0 schema set through the
 * iTableObjectSchema members: a fixed table name, a version object and a column list. The column
 * list is built once into a static SortedList on the first read of Fields and reused afterwards,
 * so every instance of the class shares it. Columns are keyed by their own name, and the list
 * orders them by key, not by the order of the Add calls.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class CUSTOMER_PRICE : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances of the class; it stays null until Fields is read for the first
		/// time.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		/// <summary>
		/// A new ObjectVersion is built on every read, always with 7, 0, 0 and the Oracle engine
		/// type.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CUSTOMER_PRICE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Only the first read fills the list; every later read skips the Adds and returns
				// the same list instance.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only CUSTOMER_ID, PART_ID and SELLING_UM pass true as the fourth argument;
					// every other column here passes false.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 22, true, 15));
					ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 22, false, 30));
					// The keys sort as strings, so QTY_BREAK_10 comes right after QTY_BREAK_1 and
					// before QTY_BREAK_2 when the list is enumerated; the UNIT_PRICE columns sort
					// the same way.
					ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
					ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
					ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
					ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
					ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
					ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
					ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
					ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
					ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
					ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 13, false, 22));
					// Every decimal column in this list passes 13 and 22, the same pair used for
					// decimal columns in the other tables of this schema set.
					ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
	}
}
