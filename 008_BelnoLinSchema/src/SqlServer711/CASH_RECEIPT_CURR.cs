/*
 * Gives the six columns of CASH_RECEIPT_CURR in a static SortedList that is filled once, on the
 * first read of Fields, behind a double-checked lock. CUSTOMER_ID, CHECK_ID and CURRENCY_ID are
 * passed true. No System import is needed because only string and decimal keyword types appear.
 */
using System.Collections.Generic;using BelnoLin;


namespace BelnoLin.Schema.SqlServer711
{
public class CASH_RECEIPT_CURR : iTableObjectSchema
{
public ObjectVersion ObjectVersion {
	get {
		return new ObjectVersion(7,1, 1, EngineTypeEnum.SqlServer);
	}
}
public string TableName {
	get {
		return "CASH_RECEIPT_CURR";
	}
}

static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
static bool retInit=false;
public SortedList<string, FieldObjectDefinition> Fields {

	get {
		if(!retInit) {
			lock(ret) {
				if(!retInit) {
			ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
			ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 22, true, 15));
			// The third column passed true, joining the two that also lead CASH_RECEIPT, so each
			// currency can have its own row for one receipt.
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
			ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
			ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
				retInit=true; }
			}
		}
		return ret;
	}
}
}
}
