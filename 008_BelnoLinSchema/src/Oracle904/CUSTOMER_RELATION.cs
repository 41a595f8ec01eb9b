/*
 * Describes the Oracle CUSTOMER_RELATION table with only two string columns, both passed true for
 * the fourth argument, held in a shared list filled once on the first read of Fields.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class CUSTOMER_RELATION: iTableObjectSchema
	{
public ObjectVersion ObjectVersion 
{
	get {
		return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
	}
}

public string TableName {
	get {
		return "CUSTOMER_RELATION";
	}
}

private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string,FieldObjectDefinition> Fields
{
	get {
		if(!retInit) lock(ret) if(!retInit) {
ret.Add("OWNER_CUST_ID",new FieldObjectDefinition("OWNER_CUST_ID",typeof(string),14,true,15));
ret.Add("SELL_TO_CUST_ID",new FieldObjectDefinition("SELL_TO_CUST_ID",typeof(string),14,true,15));
retInit=true;
		}
		return ret;
	}
}

	}
}
