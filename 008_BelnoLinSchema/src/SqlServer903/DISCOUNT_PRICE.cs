/*
 * Defines the 25 columns of DISCOUNT_PRICE for the 9.0.3 SqlServer schema. There are ten quantity
 * breaks and ten unit prices, plus a default price. The list is filled once on first access and
 * shared by all instances through static fields.
 */
namespace BelnoLin.Schema.SqlServer903

{
public class DISCOUNT_PRICE : iTableObjectSchema 
		{
	public ObjectVersion ObjectVersion
	{
    	get { return new ObjectVersion (9 , 0 , 3 , EngineTypeEnum.SqlServer ); } 
    }
	public string TableName
    {
    	get { return "DISCOUNT_PRICE" ;} 
    }

	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
		get
			{
			if(!retInit)
				{
				lock(ret)
					{
					if (!retInit)
						{
						// DISCOUNT_CODE, PART_ID, SELLING_UM and SITE_ID are the four entries
						// passing true. The other 21 pass false.
						ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 12, true, 15));
						ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
						ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM", typeof(string), 12, true, 15));
						// Every QTY_BREAK_n is a decimal with 5 and 20. Because keys sort as
						// strings, QTY_BREAK_10 comes directly after QTY_BREAK_1 and before
						// QTY_BREAK_2. Code that walks the breaks by number should therefore build
						// each key from the number rather than rely on enumeration order.
						ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 5, false, 20));
						ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 5, false, 20));
						// UNIT_PRICE_n columns pass size 22 rather than the 20 of the quantity
						// breaks. They sort the same way as the breaks, so UNIT_PRICE_10 also sits
						// between UNIT_PRICE_1 and UNIT_PRICE_2.
						ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), 5, false, 22));
						ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), 5, false, 22));
						// DEFAULT_UNIT_PRICE uses the same arguments as each numbered price.
						ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), 5, false, 22));
						// SITE_ID is added last but sorts after SELLING_UM and before UNIT_PRICE_1
						// when enumerated.
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							retInit = true;
						}
					}
				}
			return ret;
			}
		}
 
 	static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
 	static bool retInit = false ;
 	}
 	}
