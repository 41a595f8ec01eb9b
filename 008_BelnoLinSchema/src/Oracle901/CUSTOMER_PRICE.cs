/*
 * Describes the CUSTOMER_PRICE table's columns for Oracle 9.0.1 as a static, name-keyed sorted
 * list. The first read of Fields fills the list under a lock, and later reads return the same
 * object.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_PRICE : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and used as the lock. Enumeration is by key, so QTY_BREAK_10
		/// comes right after QTY_BREAK_1 and before QTY_BREAK_2. Position in the enumeration
		/// therefore does not follow the numeric suffix, and each break lines up with its
		/// UNIT_PRICE only through the matching suffix in the name.
		/// </summary>
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get  { return "CUSTOMER_PRICE"; } }

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { get { if(!retInit) { lock (ret) { if(!retInit) { 
		// CUSTOMER_ID, PART_ID and SELLING_UM are the three columns whose flag is true; every
		// other column here passes false.
		ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),14,true,15));
		ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),14,true,30));
		ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(String),14,true,15));
		ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(String),14,false,30));
		// QTY_BREAK_1 to QTY_BREAK_10, UNIT_PRICE_1 to UNIT_PRICE_10 and DEFAULT_UNIT_PRICE all
		// use the Decimal form with 13 and 22.
		ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(Decimal),13,false,22));
		ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(Decimal),13,false,22));
		ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(Decimal),13,false,22));
		ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(Decimal),13,false,22));
		ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(Decimal),13,false,22));
		ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(Decimal),13,false,22));
		ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(Decimal),13,false,22));
		ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(Decimal),13,false,22));
		ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(Decimal),13,false,22));
		ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(Decimal),13,false,22));
		ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(Decimal),13,false,22));
		ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(Decimal),13,false,22));
		ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(Decimal),13,false,22));
		ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(Decimal),13,false,22));
		ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(Decimal),13,false,22));
		ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(Decimal),13,false,22));
		ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(Decimal),13,false,22));
		ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(Decimal),13,false,22));
		ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(Decimal),13,false,22));
		ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(Decimal),13,false,22));
		ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(Decimal),13,false,22));
		// Set after all 25 Add calls, still inside the lock; from then on, reads of Fields skip
		// the lock and return the filled list.
		retInit=true; }}} return ret; } }
		#endregion
	}
}
