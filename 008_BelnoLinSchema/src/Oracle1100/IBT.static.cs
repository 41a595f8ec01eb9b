/*
 * Describes the columns of the Oracle table IBT as a list of FieldObjectDefinition entries keyed
 * by column name, and tags them with version 11.0.0 for the Oracle engine through ObjectVersion.
 * The list sits in a static field that every IBT instance shares. It is filled once, on the first
 * read of Fields, under a lock, with a flag checked both before and after the lock is taken. Each
 * column is created by Add and then usually replaced by one or two indexer writes, so the entry
 * that stays is the last one written for that key. Readers get the shared list itself, ordered by
 * column name.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
/// <summary>
/// Auto Generated Class. Please don't change anything.
/// </summary>
	public class IBT : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads give separate objects that hold
		/// the same 11, 0, 0 and Oracle values.
		/// </summary>
		public ObjectVersion	ObjectVersion	{ get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// The table name is a fixed string and does not depend on the field list or on whether it
		/// has been filled yet.
		/// </summary>
		public string	TableName	{get { return "IBT"; }}

		/// <summary>
		/// Because this list is static, it backs Fields for all IBT instances. IBT_BINARY declares
		/// its own, so the two tables never share entries. The list is also the object locked on
		/// while it is being filled.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This stays false until every entry below has been written. It is set only at the very
		/// end, and a reader that sees it true goes straight to returning the list.
		/// </summary>
		static bool retInit = false;
		/// <summary>
		/// Keys are column names. A SortedList orders them with the default string comparer, so
		/// enumeration gives sorted keys rather than the order of the Add calls below; for example,
		/// CARRIER_ID comes before ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The first check lets reads skip the lock entirely once the flag has been raised.
				if (!retInit)
				{
				// This lock serialises the first fill. Any thread that arrives while another is
				// filling the list waits here.
				lock(ret)
				{
					// The second check matters because a thread that waited on the lock would
					// otherwise run the Add calls again after the first thread finished, and
					// SortedList.Add throws ArgumentException for a key that is already present.
					if (!retInit)
					{
						// Add creates each key once, and the indexer writes that follow replace
						// the value for that key without throwing. ID goes NVarchar2, then
						// Varchar2 twice, so it ends as Varchar2 with true and 15. It is the only
						// column in this table built with true as the fourth argument.
						ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),OracleDbType.NVarchar2,true,15));
						ret["ID"] = new FieldObjectDefinition("ID",typeof(System.String),OracleDbType.Varchar2,true,15);
						ret["ID"] = new FieldObjectDefinition("ID",typeof(System.String),OracleDbType.Varchar2,true,15);
						// FROM_WHSE_ID goes Varchar2, Varchar2, NVarchar2, so it is left as
						// NVarchar2 with 15.
						ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID",typeof(System.String),OracleDbType.Varchar2,false,15));
						ret["FROM_WHSE_ID"] = new FieldObjectDefinition("FROM_WHSE_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret["FROM_WHSE_ID"] = new FieldObjectDefinition("FROM_WHSE_ID",typeof(System.String),OracleDbType.NVarchar2,false,15);
						// TO_WHSE_ID has its NVarchar2 write first rather than last, so it ends as
						// Varchar2, unlike FROM_WHSE_ID above.
						ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID",typeof(System.String),OracleDbType.NVarchar2,false,15));
						ret["TO_WHSE_ID"] = new FieldObjectDefinition("TO_WHSE_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret["TO_WHSE_ID"] = new FieldObjectDefinition("TO_WHSE_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
						// Date columns pair System.DateTime with OracleDbType.Date and 7 in all
						// three writes, so their final entry matches the first. RECEIVED_DATE,
						// SHIPPED_DATE, RETURNED_DATE and STATUS_EFF_DATE follow the same pattern.
						ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
						ret["ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret["ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						// Decimal columns use System.Decimal, OracleDbType.Decimal and 22 in every
						// write. TRANSIT_DAYS, FREIGHT and both address numbers follow this
						// pattern, so none of them change when overwritten.
						ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS",typeof(System.Decimal),OracleDbType.Decimal,false,22));
						ret["TRANSIT_DAYS"] = new FieldObjectDefinition("TRANSIT_DAYS",typeof(System.Decimal),OracleDbType.Decimal,false,22);
						ret["TRANSIT_DAYS"] = new FieldObjectDefinition("TRANSIT_DAYS",typeof(System.Decimal),OracleDbType.Decimal,false,22);
						ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
						ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
						ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						// BUYER is one of two columns here whose last argument changes between
						// writes: it goes 20, then 15, then 20 again, while the type moves from
						// Varchar2 to NVarchar2. Only the third write counts, which leaves
						// NVarchar2 with 20.
						ret.Add("BUYER", new FieldObjectDefinition("BUYER",typeof(System.String),OracleDbType.Varchar2,false,20));
						ret["BUYER"] = new FieldObjectDefinition("BUYER",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret["BUYER"] = new FieldObjectDefinition("BUYER",typeof(System.String),OracleDbType.NVarchar2,false,20);
						// SHIP_VIA starts as NVarchar2 and is then written twice as Varchar2, so
						// it ends as Varchar2 with 40.
						ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA",typeof(System.String),OracleDbType.NVarchar2,false,40));
						ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA",typeof(System.String),OracleDbType.Varchar2,false,40);
						ret["SHIP_VIA"] = new FieldObjectDefinition("SHIP_VIA",typeof(System.String),OracleDbType.Varchar2,false,40);
						// Single-character columns switch between Char and NChar across their
						// writes. STATUS gets NChar last, so it ends as NChar with 1.
						ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),OracleDbType.Char,false,1));
						ret["STATUS"] = new FieldObjectDefinition("STATUS",typeof(System.String),OracleDbType.Char,false,1);
						ret["STATUS"] = new FieldObjectDefinition("STATUS",typeof(System.String),OracleDbType.NChar,false,1);
						ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
						ret["RECEIVED_DATE"] = new FieldObjectDefinition("RECEIVED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret["RECEIVED_DATE"] = new FieldObjectDefinition("RECEIVED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
						ret["SHIPPED_DATE"] = new FieldObjectDefinition("SHIPPED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret["SHIPPED_DATE"] = new FieldObjectDefinition("SHIPPED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT",typeof(System.Decimal),OracleDbType.Decimal,false,22));
						ret["FREIGHT"] = new FieldObjectDefinition("FREIGHT",typeof(System.Decimal),OracleDbType.Decimal,false,22);
						ret["FREIGHT"] = new FieldObjectDefinition("FREIGHT",typeof(System.Decimal),OracleDbType.Decimal,false,22);
						// SHIP_REASON_CD and CARRIER_ID both put NVarchar2 in their third write,
						// so both end as NVarchar2 with 15.
						ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD",typeof(System.String),OracleDbType.Varchar2,false,15));
						ret["SHIP_REASON_CD"] = new FieldObjectDefinition("SHIP_REASON_CD",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret["SHIP_REASON_CD"] = new FieldObjectDefinition("SHIP_REASON_CD",typeof(System.String),OracleDbType.NVarchar2,false,15);
						ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
						ret["RETURNED_DATE"] = new FieldObjectDefinition("RETURNED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret["RETURNED_DATE"] = new FieldObjectDefinition("RETURNED_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID",typeof(System.String),OracleDbType.Varchar2,false,15));
						ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID",typeof(System.String),OracleDbType.NVarchar2,false,15);
						// FREIGHT_TERMS has NChar only in its Add, and the two Char writes that
						// follow replace it, so it ends as Char.
						ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),OracleDbType.NChar,false,1));
						ret["FREIGHT_TERMS"] = new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),OracleDbType.Char,false,1);
						ret["FREIGHT_TERMS"] = new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),OracleDbType.Char,false,1);
						// MARKED_FOR_PURGE is the reverse of FREIGHT_TERMS: two Char writes
						// followed by NChar, which leaves NChar.
						ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),OracleDbType.Char,false,1));
						ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),OracleDbType.Char,false,1);
						ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),OracleDbType.NChar,false,1);
						// UDF_LAYOUT_ID starts as NVarchar2 and ends as Varchar2 after two
						// overwrites.
						ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),OracleDbType.NVarchar2,false,15));
						ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
						// USER_1 to USER_10 all use 80. The odd-numbered ones end as NVarchar2 and
						// the even-numbered ones as Varchar2, because the NVarchar2 write comes
						// last for odd numbers and first for even numbers.
						ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(System.String),OracleDbType.Varchar2,false,80));
						ret["USER_1"] = new FieldObjectDefinition("USER_1",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret["USER_1"] = new FieldObjectDefinition("USER_1",typeof(System.String),OracleDbType.NVarchar2,false,80);
						ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(System.String),OracleDbType.NVarchar2,false,80));
						ret["USER_2"] = new FieldObjectDefinition("USER_2",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret["USER_2"] = new FieldObjectDefinition("USER_2",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(System.String),OracleDbType.Varchar2,false,80));
						ret["USER_3"] = new FieldObjectDefinition("USER_3",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret["USER_3"] = new FieldObjectDefinition("USER_3",typeof(System.String),OracleDbType.NVarchar2,false,80);
						ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(System.String),OracleDbType.NVarchar2,false,80));
						ret["USER_4"] = new FieldObjectDefinition("USER_4",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret["USER_4"] = new FieldObjectDefinition("USER_4",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(System.String),OracleDbType.Varchar2,false,80));
						ret["USER_5"] = new FieldObjectDefinition("USER_5",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret["USER_5"] = new FieldObjectDefinition("USER_5",typeof(System.String),OracleDbType.NVarchar2,false,80);
						ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(System.String),OracleDbType.NVarchar2,false,80));
						ret["USER_6"] = new FieldObjectDefinition("USER_6",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret["USER_6"] = new FieldObjectDefinition("USER_6",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(System.String),OracleDbType.Varchar2,false,80));
						ret["USER_7"] = new FieldObjectDefinition("USER_7",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret["USER_7"] = new FieldObjectDefinition("USER_7",typeof(System.String),OracleDbType.NVarchar2,false,80);
						ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(System.String),OracleDbType.NVarchar2,false,80));
						ret["USER_8"] = new FieldObjectDefinition("USER_8",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret["USER_8"] = new FieldObjectDefinition("USER_8",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(System.String),OracleDbType.Varchar2,false,80));
						ret["USER_9"] = new FieldObjectDefinition("USER_9",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret["USER_9"] = new FieldObjectDefinition("USER_9",typeof(System.String),OracleDbType.NVarchar2,false,80);
						ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(System.String),OracleDbType.NVarchar2,false,80));
						ret["USER_10"] = new FieldObjectDefinition("USER_10",typeof(System.String),OracleDbType.Varchar2,false,80);
						ret["USER_10"] = new FieldObjectDefinition("USER_10",typeof(System.String),OracleDbType.Varchar2,false,80);
						// OWNER_ID ends as NVarchar2. DISPATCHED, just below, gets NChar first and
						// so ends as Char.
						ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID",typeof(System.String),OracleDbType.Varchar2,false,15));
						ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID",typeof(System.String),OracleDbType.NVarchar2,false,15);
						ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED",typeof(System.String),OracleDbType.NChar,false,1));
						ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED",typeof(System.String),OracleDbType.Char,false,1);
						ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED",typeof(System.String),OracleDbType.Char,false,1);
						// CONSIGNED_XFR_TYPE gets its NChar write last, so it ends as NChar, like
						// STATUS.
						ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE",typeof(System.String),OracleDbType.Char,false,1));
						ret["CONSIGNED_XFR_TYPE"] = new FieldObjectDefinition("CONSIGNED_XFR_TYPE",typeof(System.String),OracleDbType.Char,false,1);
						ret["CONSIGNED_XFR_TYPE"] = new FieldObjectDefinition("CONSIGNED_XFR_TYPE",typeof(System.String),OracleDbType.NChar,false,1);
						// CUSTOMER_ID ends as Varchar2, while VENDOR_ID just below ends as
						// NVarchar2, even though both use 15.
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),OracleDbType.NVarchar2,false,15));
						ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(System.String),OracleDbType.Varchar2,false,15));
						ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID",typeof(System.String),OracleDbType.NVarchar2,false,15);
						ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22));
						ret["SHIP_FROM_ADDR_NO"] = new FieldObjectDefinition("SHIP_FROM_ADDR_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
						ret["SHIP_FROM_ADDR_NO"] = new FieldObjectDefinition("SHIP_FROM_ADDR_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
						ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22));
						ret["SHIP_TO_ADDR_NO"] = new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
						ret["SHIP_TO_ADDR_NO"] = new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(System.Decimal),OracleDbType.Decimal,false,22);
						// Of the contact name columns, CONTACT_FIRST_NAME ends as Varchar2 with 30
						// and CONTACT_LAST_NAME ends as NVarchar2 with 30.
						ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(System.String),OracleDbType.NVarchar2,false,30));
						ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(System.String),OracleDbType.Varchar2,false,30);
						ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(System.String),OracleDbType.Varchar2,false,30);
						ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(System.String),OracleDbType.Varchar2,false,30));
						ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(System.String),OracleDbType.Varchar2,false,30);
						ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(System.String),OracleDbType.NVarchar2,false,30);
						// CONTACT_INITIAL has NVarchar2 only in its Add, so it is kept as Varchar2
						// with 2.
						ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL",typeof(System.String),OracleDbType.NVarchar2,false,2));
						ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL",typeof(System.String),OracleDbType.Varchar2,false,2);
						ret["CONTACT_INITIAL"] = new FieldObjectDefinition("CONTACT_INITIAL",typeof(System.String),OracleDbType.Varchar2,false,2);
						ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION",typeof(System.String),OracleDbType.Varchar2,false,20));
						ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION",typeof(System.String),OracleDbType.Varchar2,false,20);
						// CONTACT_POSITION changes both its type and its last argument only in the
						// third write. The entry kept is NVarchar2 with 50, not the Varchar2 with
						// 20 written twice before it.
						ret["CONTACT_POSITION"] = new FieldObjectDefinition("CONTACT_POSITION",typeof(System.String),OracleDbType.NVarchar2,false,50);
						ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(System.String),OracleDbType.NVarchar2,false,15));
						ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(System.String),OracleDbType.Varchar2,false,15);
						ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION",typeof(System.String),OracleDbType.Varchar2,false,60));
						ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION",typeof(System.String),OracleDbType.Varchar2,false,60);
						ret["CONTACT_SALUTATION"] = new FieldObjectDefinition("CONTACT_SALUTATION",typeof(System.String),OracleDbType.NVarchar2,false,60);
						// CONTACT_PHONE and CONTACT_MOBILE both end as Varchar2 with 20.
						// CONTACT_FAX, between them, ends as NVarchar2 with 20.
						ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE",typeof(System.String),OracleDbType.NVarchar2,false,20));
						ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE",typeof(System.String),OracleDbType.Varchar2,false,20);
						ret["CONTACT_PHONE"] = new FieldObjectDefinition("CONTACT_PHONE",typeof(System.String),OracleDbType.Varchar2,false,20);
						ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX",typeof(System.String),OracleDbType.Varchar2,false,20));
						ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX",typeof(System.String),OracleDbType.Varchar2,false,20);
						ret["CONTACT_FAX"] = new FieldObjectDefinition("CONTACT_FAX",typeof(System.String),OracleDbType.NVarchar2,false,20);
						ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE",typeof(System.String),OracleDbType.NVarchar2,false,20));
						ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE",typeof(System.String),OracleDbType.Varchar2,false,20);
						ret["CONTACT_MOBILE"] = new FieldObjectDefinition("CONTACT_MOBILE",typeof(System.String),OracleDbType.Varchar2,false,20);
						// CONTACT_EMAIL ends as NVarchar2 with 50 after two Varchar2 writes.
						ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),OracleDbType.Varchar2,false,50));
						ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),OracleDbType.Varchar2,false,50);
						ret["CONTACT_EMAIL"] = new FieldObjectDefinition("CONTACT_EMAIL",typeof(System.String),OracleDbType.NVarchar2,false,50);
						ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),OracleDbType.Date,false,7));
						ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),OracleDbType.Date,false,7);
						// From SITE_ID on, keys get fewer writes. SITE_ID has one overwrite and
						// ends as NVarchar2 with 15.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),OracleDbType.Varchar2,false,15));
						ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(System.String),OracleDbType.NVarchar2,false,15);
						// CONTACT_ID is added as NVarchar2 and overwritten once, which leaves
						// Varchar2 with 25.
						ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(System.String),OracleDbType.NVarchar2,false,25));
						ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID",typeof(System.String),OracleDbType.Varchar2,false,25);
						// CONTACT_PHONE_EXT has only its Add, so its first and final entry is
						// NVarchar2 with 10.
						ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(System.String),OracleDbType.NVarchar2,false,10));
						// The flag is written after the last entry, so it is raised only once all
						// 50 columns have been put into the list.
						retInit = true;
					}
				}
				}
				// The method returns the shared list itself, not a copy. Any change a caller makes
				// to it is seen by every later read of Fields on any IBT instance.
				return ret;
			}
		}

	}
}
