/*
 * Describes the Oracle CUSTOMER_SITE table: a version tag, a literal name, and a shared column
 * list built on the first read of Fields. CUSTOMER_ID and SITE_ID are the two entries passed true
 * for the fourth argument. The rest are strings of code 14, size-1 strings of code 11, and
 * decimals.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class CUSTOMER_SITE: iTableObjectSchema
	{
public ObjectVersion ObjectVersion 
{
	get {
		return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
	}
}

public string TableName {
	get {
		return "CUSTOMER_SITE";
	}
}

private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string,FieldObjectDefinition> Fields
{
	get {
		// The outer check avoids locking after the first fill. The inner check stops a second fill
		// that would throw on duplicate keys.
		if(!retInit) lock(ret) if(!retInit) {
ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
ret.Add("PRIORITY_CODE",new FieldObjectDefinition("PRIORITY_CODE",typeof(string),14,false,15));
ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
ret.Add("CUSTOMER_TYPE",new FieldObjectDefinition("CUSTOMER_TYPE",typeof(string),14,false,20));
// ORDER_FILL_RATE and ALLOCATION_FENCE follow the decimal pattern used across these tables: code
// 13 with size 22.
ret.Add("ORDER_FILL_RATE",new FieldObjectDefinition("ORDER_FILL_RATE",typeof(decimal),13,false,22));
ret.Add("FILL_RATE_TYPE",new FieldObjectDefinition("FILL_RATE_TYPE",typeof(string),11,false,1));
ret.Add("ALLOCATION_FENCE",new FieldObjectDefinition("ALLOCATION_FENCE",typeof(decimal),13,false,22));
ret.Add("CO_ALLOC_LEVEL",new FieldObjectDefinition("CO_ALLOC_LEVEL",typeof(string),11,false,1));
ret.Add("REALLOCATE",new FieldObjectDefinition("REALLOCATE",typeof(string),11,false,1));
ret.Add("CONSOLIDATE_ORDERS",new FieldObjectDefinition("CONSOLIDATE_ORDERS",typeof(string),11,false,1));
ret.Add("COMPLIANCE_LABEL",new FieldObjectDefinition("COMPLIANCE_LABEL",typeof(string),11,false,1));
ret.Add("AUTO_ALLOCATE",new FieldObjectDefinition("AUTO_ALLOCATE",typeof(string),11,false,1));
ret.Add("EMAIL_INVOICE",new FieldObjectDefinition("EMAIL_INVOICE",typeof(string),11,false,1));
retInit=true;
		}
		// Hands back the shared list, not a copy.
		return ret;
	}
}

	}
}
