/*
 * Describes the Oracle CUSTOMER_PRICE table the same way: a version tag, a literal table name, and
 * a shared column list filled on the first read of Fields. CUSTOMER_ID, PART_ID and SELLING_UM are
 * the only entries passed true for the fourth argument. The rest are decimal quantity and price
 * columns plus the CUSTOMER_PART_ID string.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class CUSTOMER_PRICE: iTableObjectSchema
	{
public ObjectVersion ObjectVersion 
{
	get {
		return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
	}
}

public string TableName {
	get {
		return "CUSTOMER_PRICE";
	}
}

/// <summary>
/// Static per class, so this table keeps its own ret and retInit pair, separate from every other
/// table class.
/// </summary>
private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string,FieldObjectDefinition> Fields
{
	get {
		// The outer test avoids the lock once the list is filled. The inner test keeps a thread
		// that waited on the lock from re-adding keys and hitting a duplicate-key exception.
		if(!retInit) lock(ret) if(!retInit) {
ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),14,true,15));
ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(string),14,false,30));
// QTY_BREAK_1..10 and UNIT_PRICE_1..10 are independent decimal entries, and nothing here ties a
// quantity to its price. In sorted order, QTY_BREAK_10 falls between QTY_BREAK_1 and QTY_BREAK_2.
ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),13,false,22));
ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),13,false,22));
ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),13,false,22));
ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),13,false,22));
ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),13,false,22));
ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),13,false,22));
ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),13,false,22));
ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),13,false,22));
ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),13,false,22));
ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),13,false,22));
ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),13,false,22));
ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),13,false,22));
ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),13,false,22));
ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),13,false,22));
ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),13,false,22));
ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),13,false,22));
ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),13,false,22));
ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),13,false,22));
ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),13,false,22));
ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),13,false,22));
ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),13,false,22));
retInit=true;
		}
		// Hands back the shared list itself, so callers see the same object on every read.
		return ret;
	}
}

	}
}
