/*
 * Builds the column map for CASH_DISBURSE_LINE through a static SortedList filled once, on the
 * first read of Fields, behind a double-checked lock on the list. Every column here is typed
 * string or decimal, both C# keyword aliases, so no System import is needed for DateTime.
 * BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO are the only columns passed true in the fourth argument.
 */
using System.Collections.Generic;using BelnoLin;


namespace BelnoLin.Schema.SqlServer711
{
public class CASH_DISBURSE_LINE : iTableObjectSchema
{
public ObjectVersion ObjectVersion {
	get {
		return new ObjectVersion(7,1, 1, EngineTypeEnum.SqlServer);
	}
}
public string TableName {
	get {
		return "CASH_DISBURSE_LINE";
	}
}

static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
static bool retInit=false;
public SortedList<string, FieldObjectDefinition> Fields {

	get {
		// Once retInit is true, reads return at once without taking the lock.
		if(!retInit) {
			lock(ret) {
				// Re-tested under the lock so that a thread that waited behind the filling thread
				// does not Add every key a second time. A repeated key would make SortedList.Add
				// throw ArgumentException.
				if(!retInit) {
			// The Add order here does not decide the enumeration order. SortedList orders keys
			// with the default string comparer, which is case-sensitive, so lookups must use the
			// upper-case names exactly as written.
			ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
			ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, true, 10));
			ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
			ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, false, 15));
			ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
			ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(string), 22, false, 40));
			ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
			ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 5, false, 15));
			ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 22, false, 15));
			ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(string), 22, false, 30));
			ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), 22, false, 1));
			ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), 22, false, 15));
			ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), 5, false, 15));
			ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(decimal), 5, false, 15));
			ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, false, 5));
			ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
			ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
			ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", typeof(string), 22, false, 15));
			ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", typeof(string), 22, false, 50));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
				// Raised only after all twenty-five columns are in, so no caller is handed a
				// partly filled list through the fast path.
				retInit=true; }
			}
		}
		// Returns the one static list, not a copy, so all instances and callers share it.
		return ret;
	}
}
}
}
