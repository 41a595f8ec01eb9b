/*
 * Supplies the column map of CASH_DISBURSE_DIST with the same version stamp, table name and
 * once-filled static SortedList guarded by a double-checked lock. Five columns are passed true in
 * the fourth argument: BANK_ACCOUNT_ID, CONTROL_NO, DIST_NO, ENTRY_NO and CURRENCY_ID.
 */
using System;

using System.Collections.Generic;using BelnoLin;


namespace BelnoLin.Schema.SqlServer711
{
public class CASH_DISBURSE_DIST : iTableObjectSchema
{
public ObjectVersion ObjectVersion {
	get {
		return new ObjectVersion(7,1, 1, EngineTypeEnum.SqlServer);
	}
}
public string TableName {
	get {
		return "CASH_DISBURSE_DIST";
	}
}

/// <summary>
/// Each schema class declares its own static list, so this one is separate from the
/// CASH_DISBURSEMENT list even though both hold keys such as BANK_ACCOUNT_ID.
/// </summary>
static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
static bool retInit=false;
public SortedList<string, FieldObjectDefinition> Fields {

	get {
		if(!retInit) {
			lock(ret) {
				if(!retInit) {
			ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
			ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, true, 10));
			ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
			ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
			ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
			ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
			ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
			ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
			// CURRENCY_ID is passed true although it follows columns passed false. Where it sits
			// in this block has no effect on the result, because SortedList reorders the keys.
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
			ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
				retInit=true; }
			}
		}
		return ret;
	}
}
}
}
