/*
 * Describes the CASH_RECEIPT columns through iTableObjectSchema: a fixed version, the table name,
 * and a static SortedList from column name to FieldObjectDefinition. The list is filled by the
 * first reader of Fields inside a lock on the list, with retInit checked before and after taking
 * it. Every later read returns the same list. Only CUSTOMER_ID and CHECK_ID are passed true in the
 * fourth argument, while BANK_ACCOUNT_ID, which is passed true in the disbursement classes, is
 * passed false here.
 */
using System;

using System.Collections.Generic;using BelnoLin;


namespace BelnoLin.Schema.SqlServer711
{
public class CASH_RECEIPT : iTableObjectSchema
{
public ObjectVersion ObjectVersion {
	get {
		return new ObjectVersion(7,1, 1, EngineTypeEnum.SqlServer);
	}
}
public string TableName {
	get {
		return "CASH_RECEIPT";
	}
}

/// <summary>
/// One list per class, shared by all CASH_RECEIPT instances, and used as its own lock object.
/// </summary>
static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
static bool retInit=false;
public SortedList<string, FieldObjectDefinition> Fields {

	get {
		// After the first fill this test fails, and the getter goes straight to the return without
		// locking.
		if(!retInit) {
			lock(ret) {
				// A thread that waited on the lock sees true here and skips the Adds. Repeating
				// them would throw ArgumentException on the first duplicate key.
				if(!retInit) {
			// Keys are sorted by the case-sensitive default string comparer, so enumeration is
			// alphabetical and lookups must match these upper-case names.
			ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
			ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 22, true, 15));
			ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, false, 15));
			ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
			ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
			ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
			ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
			ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
			ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 22, false, 15));
			ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
			ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 3, false, 1));
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
			ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 3, false, 1));
			ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, false, 15));
			ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
			ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
				// Set after all twenty-two columns are added, so the fast path never exposes a
				// partial list.
				retInit=true; }
			}
		}
		// Hands out the static list itself. Changes a caller makes to it are visible to every
		// other reader.
		return ret;
	}
}
}
}
