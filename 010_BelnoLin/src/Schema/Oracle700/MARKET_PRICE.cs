/*
 * Describes the MARKET_PRICE table for Oracle 7.0.0 as a version tag, a fixed table name and a
 * column map that is built lazily into a static list the first time Fields is read. Besides the
 * market, part and currency columns, the map holds ten numbered QTY_BREAK columns and ten numbered
 * UNIT_PRICE columns, all as FieldObjectDefinition entries keyed by column name.
 */
using System;


using Synergy;
using Synergy.Meta.Schema;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Summary description for MARKET_PRICE
	/// </summary>
	public class MARKET_PRICE : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every MARKET_PRICE instance and filled only once, by the first read of Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		
		/// <summary>
        /// Used to tell if this version object is compatible. 
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get{return (new ObjectVersion(7,0,0,EngineTypeEnum.Oracle));}
		}
		
		
		/// <summary>
		/// The actual matching table name in the database
		/// </summary>
		public string TableName
		{
			get
			{
				return "MARKET_PRICE";
			}
		}
		
		
		/// <summary>
		/// Returns a list of Fields attributes
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					// Keys sort with the default string comparer, so the numbered columns
					// enumerate as QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2 and so on, not in
					// numeric order. Code that needs breaks 1 to 10 in sequence has to look each
					// one up by name.
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					
					
					ret.Add("MARKET_ID", new FieldObjectDefinition("MARKET_ID", typeof(System.String), 22, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
					ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 22, false, 15));
					ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
					// CURRENCY_ID is the third column passed true, along with MARKET_ID and
					// PART_ID. Its place after two false columns in the Add sequence changes
					// neither its flag nor where it sorts.
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
					// QTY_BREAK_1 to QTY_BREAK_10 and UNIT_PRICE_1 to UNIT_PRICE_10 are all
					// Decimal and are passed false, 13 and 22. An eleventh pair would need two
					// more Add calls with new keys, since a repeated key makes Add throw on the
					// first read.
					ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
					ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
					ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
					ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
					ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
					ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
					ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
					ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
					ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
					ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22));
				}
				// The cached list itself is returned, so edits made by one caller reach every
				// other.
				return ret;
			}
		}

	}
}
