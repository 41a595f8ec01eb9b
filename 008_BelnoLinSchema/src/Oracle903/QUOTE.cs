/*
 * Describes the QUOTE table for Oracle 9.0.3 through iTableObjectSchema. It supplies an engine
 * version tag, the table name, and a list of 64 column definitions keyed by name. The list is a
 * static field that every QUOTE instance shares. It is filled once, under a lock, on the first
 * read of Fields, and each later read returns that same list object. Each definition pairs a
 * column name with a CLR type, an OracleType code cast to int, a boolean flag and a number, and
 * each dictionary key repeats the column name given to its definition.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// This class defines the schema for the Quote table.
	/// </summary>
	public class QUOTE : iTableObjectSchema
	{
		/// <summary>
		/// This function returns the Objects Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// A fresh ObjectVersion is built on every read rather than cached; the values 9, 0, 3
			// and the Oracle engine type match the Oracle903 namespace this class sits in.
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This function returns the table name.
		/// </summary>
		public string TableName
		{
			// The name is the bare upper-case literal with no schema owner prefix, and it is not
			// derived from the class name.
			get	{ return "QUOTE";}
		}

		/// <summary>
		/// This function returns the fields.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Lazy fill by double-checked locking: the outer test lets every call after the first
			// skip the lock, and the inner test, made while holding it, stops a thread that waited
			// on the lock from adding the same keys again, which SortedList.Add would reject with
			// an ArgumentException.
			get  
			{
				if (QUOTE.retInit == false)
				{
					// The lock is taken on the static list itself, so all QUOTE instances and all
					// threads contend on one object, and only while the list is still unfilled.
					lock (QUOTE.ret)
					{
						if (QUOTE.retInit == false)
						{
							// ID is the only column here whose fourth argument is true; the other
							// 63 pass false. Keys go through the default string comparer, which is
							// case-sensitive, so lookups need the exact upper-case names, and
							// enumeration follows key order rather than this Add order: ADDR_1
							// comes out before ID.
							QUOTE.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							QUOTE.ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE.ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int) OracleType.NVarChar, false, 50));
							QUOTE.ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int) OracleType.NVarChar, false, 50));
							QUOTE.ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int) OracleType.NVarChar, false, 50));
							QUOTE.ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int) OracleType.NVarChar, false, 50));
							QUOTE.ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int) OracleType.NVarChar, false, 30));
							QUOTE.ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int) OracleType.NVarChar, false, 10));
							QUOTE.ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int) OracleType.NVarChar, false, 10));
							QUOTE.ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int) OracleType.NVarChar, false, 50));
							QUOTE.ret.Add("QUOTE_COUNTRY_ID", new FieldObjectDefinition("QUOTE_COUNTRY_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE.ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int) OracleType.NVarChar, false, 30));
							QUOTE.ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int) OracleType.NVarChar, false, 30));
							QUOTE.ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int) OracleType.NVarChar, false, 2));
							QUOTE.ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int) OracleType.NVarChar, false, 50));
							QUOTE.ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE.ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int) OracleType.NVarChar, false, 60));
							QUOTE.ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int) OracleType.NVarChar, false, 20));
							QUOTE.ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int) OracleType.NVarChar, false, 20));
							QUOTE.ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int) OracleType.NVarChar, false, 50));
							QUOTE.ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE.ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), (int) OracleType.NVarChar, false, 15));
							// STATUS, TERMS_NET_TYPE, TERMS_DISC_TYPE and FREIGHT_TERMS are the
							// four single-character NChar columns, each with 1 as the last
							// argument; other text columns are NVarChar with their own lengths.
							QUOTE.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int) OracleType.NChar, false, 1));
							// Every DateTime column in this list uses the same triple,
							// typeof(DateTime), OracleType.DateTime and 7 as the last argument, so
							// a new date column should follow it.
							QUOTE.ret.Add("WON_LOSS_DATE", new FieldObjectDefinition("WON_LOSS_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE.ret.Add("WON_LOSS_REASON", new FieldObjectDefinition("WON_LOSS_REASON", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE.ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE.ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE.ret.Add("EXPECTED_WIN_DATE", new FieldObjectDefinition("EXPECTED_WIN_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							// Numeric columns map to decimal and OracleType.Number with 22 as the
							// last argument, so even counts such as TERMS_NET_DAYS and
							// QUOTED_LEADTIME have decimal, not an integer type, as their CLR
							// type.
							QUOTE.ret.Add("WIN_PROBABILITY", new FieldObjectDefinition("WIN_PROBABILITY", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE.ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), (int) OracleType.NVarChar, false, 40));
							QUOTE.ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), (int) OracleType.NVarChar, false, 25));
							QUOTE.ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), (int) OracleType.NChar, false, 1));
							QUOTE.ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE.ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE.ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE.ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), (int) OracleType.NChar, false, 1));
							QUOTE.ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE.ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE.ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), (int) OracleType.NChar, false, 1));
							QUOTE.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int) OracleType.NVarChar, false, 20));
							QUOTE.ret.Add("QUOTED_LEADTIME", new FieldObjectDefinition("QUOTED_LEADTIME", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE.ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE.ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							// USER_1 to USER_10 are ten identical NVarChar columns of 80; in the
							// sorted list their keys come out as USER_1, USER_10, USER_2 and so
							// on, not in numeric order.
							QUOTE.ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE.ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE.ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE.ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE.ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE.ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int) OracleType.NVarChar, false, 25));
							QUOTE.ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), (int) OracleType.NVarChar, false, 10));
							// Setting the flag last, still inside the lock, marks the list as
							// complete; from here on the outer test short-circuits and no further
							// Adds run.
							QUOTE.retInit = true;
						}
					}
				}

				// Callers receive the shared static list itself, not a copy, so an Add or Remove
				// by one caller changes the schema every QUOTE instance returns afterwards.
				return QUOTE.ret;
			}
		}
		/// <summary>
		/// Created by its static initializer before first use, so it is never null when locked on;
		/// it starts empty and only the Fields getter fills it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all 64 columns have been added.
		/// </summary>
		private static bool retInit = false;
	}
}
