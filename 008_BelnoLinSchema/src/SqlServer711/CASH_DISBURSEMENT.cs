/*
 * Describes the columns of the CASH_DISBURSEMENT table by implementing iTableObjectSchema. It
 * exposes a fixed version stamp, the table name, and a static map from column name to
 * FieldObjectDefinition. The map is built on the first read of Fields, under a lock with a second
 * check of retInit. Every later read, from any instance, gets the same SortedList back. Only
 * BANK_ACCOUNT_ID and CONTROL_NO are passed true as the fourth constructor argument.
 */
using System;

using System.Collections.Generic;using BelnoLin;


namespace BelnoLin.Schema.SqlServer711
{
public class CASH_DISBURSEMENT : iTableObjectSchema
{
/// <summary>
/// A new ObjectVersion is built on every read, so callers get equal values but not one shared
/// object.
/// </summary>
public ObjectVersion ObjectVersion {
	get {
		return new ObjectVersion(7,1, 1, EngineTypeEnum.SqlServer);
	}
}
/// <summary>
/// The constant matches the class name, and the keys in Fields are the column names of this table.
/// </summary>
public string TableName {
	get {
		return "CASH_DISBURSEMENT";
	}
}

/// <summary>
/// Static, so every instance of this class shares one list. The same reference is also the lock
/// object, which works because it is assigned once at type initialisation and never replaced.
/// </summary>
static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
/// <summary>
/// Set only after the last Add, so a reader that sees true finds the list fully filled. While it is
/// false, callers fall through to the lock.
/// </summary>
static bool retInit=false;
public SortedList<string, FieldObjectDefinition> Fields {

	get {
		// Fast path: once the list is filled, no lock is taken.
		if(!retInit) {
			lock(ret) {
				// The second check inside the lock is needed because two threads can both pass the
				// outer test. Without it the later thread would Add the same keys again, and
				// SortedList.Add throws ArgumentException on a duplicate key.
				if(!retInit) {
			// SortedList keeps its keys ordered by the default string comparer, so enumerating
			// Fields gives alphabetical order (AMOUNT before BANK_ACCOUNT_ID), not this Add order.
			// Each key must be unique and, as here, equal to the name given to its definition.
			ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
			ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, true, 10));
			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
			ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(decimal), 8, false, 10));
			ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
			ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(string), 22, false, 40));
			ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
			ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
			ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
			ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
			ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 3, false, 1));
			ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
			ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 22, false, 15));
			ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 22, false, 10));
			ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 3, false, 1));
			ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), 8, false, 10));
			ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), 22, false, 15));
			ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
			ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
			ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
			ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
			ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
			ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
			ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
			ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
			ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
			ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 3, false, 1));
			ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 22, false, 15));
			ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
			ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
				retInit=true; }
			}
		}
		// The shared list itself is returned, so any entry a caller adds or removes is seen by
		// every other caller.
		return ret;
	}
}
}
}
