/*
 * Nine classes each describe one Oracle table through iTableObjectSchema: an engine version, a
 * table name and a keyed set of column definitions. All nine follow one pattern. ObjectVersion
 * builds a fresh version object on every read, and TableName returns a constant string. Fields
 * fills a static SortedList on first access under double-checked locking, then returns that same
 * list on every later read. The list and its flag are per class, so all instances of one class
 * share one dictionary and no class touches another's state; no call order is required.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Four columns, and the only Byte[] column in the file; VENDOR_ID and TYPE are the two passed
	/// true.
	/// </summary>
	public class VENDOR_BINARY: iTableObjectSchema {
/// <summary>
/// Each read builds a new ObjectVersion, always (9,0,5) with EngineTypeEnum.Oracle, the same value
/// every class here reports.
/// </summary>
public ObjectVersion ObjectVersion {
get {
return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
}

public string TableName{
// The name is returned verbatim, with no schema prefix or quoting added.
get{return "VENDOR_BINARY"; }
}

/// <summary>
/// Static, so every VENDOR_BINARY instance reads and fills this one list; it starts empty when the
/// type is initialised and also serves as the lock object.
/// </summary>
private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
/// <summary>
/// Stays false until every Add below has run.
/// </summary>
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields {
get {
// Outer check: once the list is built, calls return it without taking the lock.
if(!retInit) {
lock(ret) {
// Inner check: a thread that waited on the lock while another built the list finds the flag set
// and skips the Adds. Without it, the second VENDOR_ID Add would throw ArgumentException, since
// SortedList.Add rejects a key already present.
if(!retInit) {
// Each key equals the definition's own first argument, so Fields["VENDOR_ID"] finds this entry;
// lookup is exact, and "vendor_id" finds nothing. String columns here pass 14 as the third
// argument, except TYPE, which passes 11.
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));

// Set after the last Add, so a caller that passes the outer check meets the finished list rather
// than one still being filled.
retInit = true;
}}}
// The shared list itself is returned, not a copy, so anything a caller adds or removes is seen by
// every instance. Enumeration follows key order, not Add order: BITS, BITS_LENGTH, TYPE,
// VENDOR_ID.
return ret;
}}	}
/// <summary>
/// Same lazy pattern with its own static list; VENDOR_ID and BUYER_ID are passed true,
/// EFFECTIVE_DATE false.
/// </summary>
public class VENDOR_BUYER: iTableObjectSchema {
public ObjectVersion ObjectVersion {
get {
return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
}

public string TableName{
get{return "VENDOR_BUYER"; }
}

private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields {
get {
if(!retInit) {
lock(ret) {
if(!retInit) {
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(String), 14, true, 20));
// Every DateTime column in the file passes 6 as the third argument and 7 as the fifth.
ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));

retInit = true;
}}}
// Callers walking this list see BUYER_ID, EFFECTIVE_DATE, VENDOR_ID in that order.
return ret;
}}	}
/// <summary>
/// Three columns are passed true here, and one of them, START_DATE, is a DateTime; END_DATE is
/// passed false.
/// </summary>
public class VENDOR_CALENDAR: iTableObjectSchema {
public ObjectVersion ObjectVersion {
get {
return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
}

public string TableName{
get{return "VENDOR_CALENDAR"; }
}

private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields {
get {
if(!retInit) {
lock(ret) {
if(!retInit) {
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 14, true, 15));
ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, true, 7));
ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
// Every Decimal column in the file passes 13 as the third argument and 22 as the fifth.
ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(Decimal), 13, false, 22));

retInit = true;
}}}
return ret;
}}	}
/// <summary>
/// VENDOR_ID and the Decimal CONTACT_NO are the two columns passed true; the nine string columns
/// after them are all false.
/// </summary>
public class VENDOR_CONTACT: iTableObjectSchema {
public ObjectVersion ObjectVersion {
get {
return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
}

public string TableName{
get{return "VENDOR_CONTACT"; }
}

private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields {
get {
if(!retInit) {
lock(ret) {
if(!retInit) {
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(Decimal), 13, true, 22));
// Unlike the Decimal and DateTime columns, string columns vary their fifth argument by column;
// this class alone uses 30, 50, 2, 15 and 20.
ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 14, false, 30));
ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 14, false, 30));
ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 14, false, 50));
ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 14, false, 2));
ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 14, false, 15));
ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 14, false, 20));
ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 14, false, 20));
ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 14, false, 20));
ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 14, false, 50));

retInit = true;
}}}
return ret;
}}	}
/// <summary>
/// ENTITY_ID is added before VENDOR_ID, and both are passed true; the four Decimal columns that
/// follow are false.
/// </summary>
public class VENDOR_ENTITY: iTableObjectSchema {
public ObjectVersion ObjectVersion {
get {
return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
}

public string TableName{
get{return "VENDOR_ENTITY"; }
}

private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields {
get {
if(!retInit) {
lock(ret) {
if(!retInit) {
ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 14, true, 15));
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(Decimal), 13, false, 22));
ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(Decimal), 13, false, 22));
ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(Decimal), 13, false, 22));
ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(Decimal), 13, false, 22));

retInit = true;
}}}
return ret;
}}	}
/// <summary>
/// The leading column is ID rather than VENDOR_ID. The REMIT_TO_ columns pass the same fifth
/// arguments as the matching VENDOR_REMIT_ADDR columns: 50 for name and address lines, 30 for city,
/// 10 for state and zip code, 50 for country, 15 for the country id.
/// </summary>
public class VENDOR_GROUP: iTableObjectSchema {
public ObjectVersion ObjectVersion {
get {
return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
}

public string TableName{
get{return "VENDOR_GROUP"; }
}

private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields {
get {
if(!retInit) {
lock(ret) {
if(!retInit) {
// ID is the only column in this class passed true.
ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 30));
ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(String), 14, false, 50));
ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(String), 14, false, 50));
ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(String), 14, false, 50));
ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(String), 14, false, 50));
ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(String), 14, false, 30));
ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(String), 14, false, 10));
ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(String), 14, false, 10));
ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(String), 14, false, 50));
ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", typeof(String), 14, false, 15));
// MODIFY_DATE is the only DateTime column in this class.
ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));

retInit = true;
}}}
// Sorted keys put ID first, then MODIFY_DATE, NAME and the REMIT_TO_ entries.
return ret;
}}	}
/// <summary>
/// PART_ID, VENDOR_ID and SITE_ID are passed true, and SITE_ID is added last. Add order does not
/// matter, because the list orders entries by key.
/// </summary>
public class VENDOR_PART: iTableObjectSchema {
public ObjectVersion ObjectVersion {
get {
return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
}

public string TableName{
get{return "VENDOR_PART"; }
}

private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields {
get {
if(!retInit) {
lock(ret) {
if(!retInit) {
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 14, false, 30));
// 2000 is the largest fifth argument in the file; VENDOR_QUOTE's LONG_DESCRIPTION passes the same
// value.
ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 14, false, 2000));
ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(Decimal), 13, false, 22));
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));

retInit = true;
}}}
return ret;
}}	}
/// <summary>
/// The widest class in the file, with 57 Adds. Most of them come in numbered runs of ten:
/// QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME.
/// </summary>
public class VENDOR_QUOTE: iTableObjectSchema {
public ObjectVersion ObjectVersion {
get {
return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
}

public string TableName{
get{return "VENDOR_QUOTE"; }
}

private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields {
get {
if(!retInit) {
lock(ret) {
if(!retInit) {
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 14, true, 30));
ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(String), 14, false, 30));
ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(String), 14, false, 30));
// Keys compare as strings, so enumeration puts QTY_BREAK_10 between QTY_BREAK_1 and QTY_BREAK_2.
// Code that pairs a break with its price by walking Fields meets that order, not 1 to 10.
ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 13, false, 22));
ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 13, false, 22));
ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 13, false, 22));
ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 13, false, 22));
ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 13, false, 22));
ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 13, false, 22));
ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 13, false, 22));
ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 13, false, 22));
ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 13, false, 22));
ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 13, false, 22));
// DEFAULT_UNIT_PRICE and, further down, DEF_UNIT_PRICE_CURR use different prefixes, so lookups
// must spell each key exactly as added.
ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 13, false, 22));
ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 14, false, 15));
ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 6, false, 7));
ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 14, false, 2000));
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(Decimal), 13, false, 22));
ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(Decimal), 13, false, 22));
ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(Decimal), 13, false, 22));
ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), 14, false, 30));
ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), 13, false, 22));
ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(String), 14, false, 15));
ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
// SITE_ID is passed true, like VENDOR_ID and VENDOR_PART_ID, even though it sits among columns
// passed false.
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(Decimal), 13, false, 22));
ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(Decimal), 13, false, 22));
ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(Decimal), 13, false, 22));
ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(Decimal), 13, false, 22));
ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(Decimal), 13, false, 22));
ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(Decimal), 13, false, 22));
ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(Decimal), 13, false, 22));
ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(Decimal), 13, false, 22));
ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(Decimal), 13, false, 22));
ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(Decimal), 13, false, 22));
// The last Add in this class; the flag below is set only after all 57 have succeeded.
ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(Decimal), 13, false, 22));

retInit = true;
}}}
return ret;
}}	}
/// <summary>
/// VENDOR_ID and the Decimal ADDR_NO are the two columns passed true.
/// </summary>
public class VENDOR_REMIT_ADDR: iTableObjectSchema {
public ObjectVersion ObjectVersion {
get {
return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
}

public string TableName{
get{return "VENDOR_REMIT_ADDR"; }
}

private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields {
get {
if(!retInit) {
lock(ret) {
if(!retInit) {
ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(Decimal), 13, true, 22));
ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 50));
ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 14, false, 50));
ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 14, false, 50));
ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 14, false, 50));
ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 14, false, 30));
ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 14, false, 10));
ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 14, false, 10));
ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 14, false, 50));
// This column is named VENDOR_REMIT_COUNTRY_ID, while VENDOR_GROUP names its counterpart
// REMIT_TO_COUNTRY_ID, so code that matches columns across the two tables cannot rely on one
// shared key.
ret.Add("VENDOR_REMIT_COUNTRY_ID", new FieldObjectDefinition("VENDOR_REMIT_COUNTRY_ID", typeof(String), 14, false, 15));

retInit = true;
}}}
// Like every class here, this returns the same shared list on every call after the first build.
return ret;
}}	}
}
