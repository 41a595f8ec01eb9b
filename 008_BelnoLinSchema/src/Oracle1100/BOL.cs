/*
 * Describes the BOL table for an Oracle engine at version 11.0.0 through three iTableObjectSchema
 * members: a version object, the table name and a map of column definitions. The map is one static
 * SortedList. It is filled on the first read of Fields under a lock, guarded by a flag that is
 * checked both before and after locking. After that, the same list object is returned to every
 * caller of every BOL instance. Each column is first added and then replaced through the indexer
 * one or two times, so only the last line written for a key decides what the map holds.
 */
namespace BelnoLin.Schema.Oracle1100 {
	#region Using directives

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using BelnoLin.Schema;

	#endregion

	#region BOL

	/// <summary>
	/// Object Oracle 11.0.0 representation of BOL
	///		- BOL
	/// </summary>
	public class BOL : iTableObjectSchema {
		#region iTableObjectSchema Members

		/// <summary>
		/// A new ObjectVersion with 11, 0, 0 and the Oracle engine is created on each read; nothing
		/// is cached in the instance.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Fixed verbatim literal, identical for every instance and independent of the Fields
		/// build.
		/// </summary>
		public string TableName {
			get {
				return @"BOL";
			}
		}

		/// <summary>
		/// Static, so one list serves every BOL instance in the process. It starts empty, is filled
		/// once by the Fields getter, and also acts as the lock object for that build. Because the
		/// getter hands out this very object, a change any caller makes to it is seen by all later
		/// callers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Marks the list as complete; it turns true only after the last entry is written, and
		/// nothing here sets it back to false.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Keys are column names, and SortedList keeps them ordered by the default string comparer
		/// rather than by when they were added. Enumerating starts ASN_ID, ASSIGN_ASN, CARRIER_ID,
		/// and ID comes after FREIGHT_TERMS even though it is added first.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// This unlocked check lets every read after the build return the list straight
				// away without taking the lock.
				if (!retInit) {
					// Only one thread at a time can run the build for BOL; BOL_LINE and the BUDGET
					// classes lock on their own static lists, so they do not wait on this one.
					lock (ret) {
						// Checked again once the lock is held: a thread that waited while another
						// finished the build now sees true and skips it. Repeating the build would
						// make the first Add of ID throw ArgumentException on the existing key.
						if (!retInit) {
							// ID
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 20));
							// Add throws when the key already exists, whereas the indexer replaces
							// the value of an existing key; this line swaps the entry just added
							// for one whose third argument is 119.
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 20);
							// Trace for ID: Add stores 126, the line above replaces it with 119,
							// and this line stores 126 again, so the map keeps ID as string, 126,
							// true, 20. Each string column below whose middle line uses 119
							// follows the same three steps and ends with 126.
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 20);

							// CARRIER_ID
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 126, false, 15));
							// In BOL only ID passes true as the fourth argument; CARRIER_ID and
							// every later column pass false.
							ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(string), 119, false, 15);
							ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(string), 126, false, 15);

							// ASN_ID
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), 126, false, 20));
							ret["ASN_ID"] = new FieldObjectDefinition("ASN_ID", typeof(string), 119, false, 20);
							ret["ASN_ID"] = new FieldObjectDefinition("ASN_ID", typeof(string), 126, false, 20);

							// ASSIGN_ASN
							ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(string), 104, false, 1));
							// ASSIGN_ASN uses a second pattern, 104 then 117 then 104, and keeps
							// string, 104, false, 1; FREIGHT_TERMS and COD_FLAG below repeat it.
							ret["ASSIGN_ASN"] = new FieldObjectDefinition("ASSIGN_ASN", typeof(string), 117, false, 1);
							ret["ASSIGN_ASN"] = new FieldObjectDefinition("ASSIGN_ASN", typeof(string), 104, false, 1);

							// SHIPTO_NAME
							ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(string), 126, false, 50));
							ret["SHIPTO_NAME"] = new FieldObjectDefinition("SHIPTO_NAME", typeof(string), 119, false, 50);
							ret["SHIPTO_NAME"] = new FieldObjectDefinition("SHIPTO_NAME", typeof(string), 126, false, 50);

							// SHIPTO_ADDR_1
							ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(string), 126, false, 50));
							ret["SHIPTO_ADDR_1"] = new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(string), 119, false, 50);
							ret["SHIPTO_ADDR_1"] = new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(string), 126, false, 50);

							// SHIPTO_ADDR_2
							ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(string), 126, false, 50));
							ret["SHIPTO_ADDR_2"] = new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(string), 119, false, 50);
							ret["SHIPTO_ADDR_2"] = new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(string), 126, false, 50);

							// SHIPTO_ADDR_3
							ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(string), 126, false, 50));
							ret["SHIPTO_ADDR_3"] = new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(string), 119, false, 50);
							ret["SHIPTO_ADDR_3"] = new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(string), 126, false, 50);

							// SHIPTO_CITY
							ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(string), 126, false, 30));
							ret["SHIPTO_CITY"] = new FieldObjectDefinition("SHIPTO_CITY", typeof(string), 119, false, 30);
							ret["SHIPTO_CITY"] = new FieldObjectDefinition("SHIPTO_CITY", typeof(string), 126, false, 30);

							// SHIPTO_STATE
							ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(string), 126, false, 10));
							ret["SHIPTO_STATE"] = new FieldObjectDefinition("SHIPTO_STATE", typeof(string), 119, false, 10);
							ret["SHIPTO_STATE"] = new FieldObjectDefinition("SHIPTO_STATE", typeof(string), 126, false, 10);

							// SHIPTO_ZIPCODE
							ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(string), 126, false, 10));
							ret["SHIPTO_ZIPCODE"] = new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(string), 119, false, 10);
							ret["SHIPTO_ZIPCODE"] = new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(string), 126, false, 10);

							// SHIPTO_COUNTRY
							ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(string), 126, false, 50));
							ret["SHIPTO_COUNTRY"] = new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(string), 119, false, 50);
							ret["SHIPTO_COUNTRY"] = new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(string), 126, false, 50);

							// SHIP_DATE
							ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(System.DateTime), 106, false, 7));
							// For the DateTime columns the three lines carry identical arguments,
							// so each replacement swaps in an equal definition. SHIP_DATE ends as
							// DateTime, 106, false, 7, like CREATE_DATE, SHIP_TIME and both
							// EXPECTED_DEL columns.
							ret["SHIP_DATE"] = new FieldObjectDefinition("SHIP_DATE", typeof(System.DateTime), 106, false, 7);
							ret["SHIP_DATE"] = new FieldObjectDefinition("SHIP_DATE", typeof(System.DateTime), 106, false, 7);

							// FREIGHT_TERMS
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 104, false, 1));
							ret["FREIGHT_TERMS"] = new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 117, false, 1);
							ret["FREIGHT_TERMS"] = new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 104, false, 1);

							// COD_FLAG
							ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(string), 104, false, 1));
							ret["COD_FLAG"] = new FieldObjectDefinition("COD_FLAG", typeof(string), 117, false, 1);
							ret["COD_FLAG"] = new FieldObjectDefinition("COD_FLAG", typeof(string), 104, false, 1);

							// COD_AMOUNT
							ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 107, false, 22));
							// Decimal columns also repeat the same arguments three times;
							// COD_AMOUNT and the other decimal columns end as decimal, 107, false,
							// 22.
							ret["COD_AMOUNT"] = new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 107, false, 22);
							ret["COD_AMOUNT"] = new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 107, false, 22);

							// COD_CHARGE
							ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 107, false, 22));
							ret["COD_CHARGE"] = new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 107, false, 22);
							ret["COD_CHARGE"] = new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 107, false, 22);

							// ROUTE
							ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), 126, false, 50));
							ret["ROUTE"] = new FieldObjectDefinition("ROUTE", typeof(string), 119, false, 50);
							ret["ROUTE"] = new FieldObjectDefinition("ROUTE", typeof(string), 126, false, 50);

							// VEHICLE_ID
							ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(string), 126, false, 15));
							ret["VEHICLE_ID"] = new FieldObjectDefinition("VEHICLE_ID", typeof(string), 119, false, 15);
							ret["VEHICLE_ID"] = new FieldObjectDefinition("VEHICLE_ID", typeof(string), 126, false, 15);

							// SHIPPER_INSTRUCT
							ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 126, false, 250));
							// SHIPPER_INSTRUCT passes 250 as the last argument, the largest in
							// BOL; the other string columns pass between 10 and 50, and the flag
							// columns pass 1.
							ret["SHIPPER_INSTRUCT"] = new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 119, false, 250);
							ret["SHIPPER_INSTRUCT"] = new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 126, false, 250);

							// CREATE_DATE
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);

							// USER_ID
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);

							// SHIP_TIME
							ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(System.DateTime), 106, false, 7));
							ret["SHIP_TIME"] = new FieldObjectDefinition("SHIP_TIME", typeof(System.DateTime), 106, false, 7);
							ret["SHIP_TIME"] = new FieldObjectDefinition("SHIP_TIME", typeof(System.DateTime), 106, false, 7);

							// EXPECTED_DEL_DATE
							ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), 106, false, 7));
							ret["EXPECTED_DEL_DATE"] = new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), 106, false, 7);
							ret["EXPECTED_DEL_DATE"] = new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), 106, false, 7);

							// EXPECTED_DEL_TIME
							ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), 106, false, 7));
							ret["EXPECTED_DEL_TIME"] = new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), 106, false, 7);
							ret["EXPECTED_DEL_TIME"] = new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), 106, false, 7);

							// DECLARED_VALUE
							ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 107, false, 22));
							ret["DECLARED_VALUE"] = new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 107, false, 22);
							ret["DECLARED_VALUE"] = new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 107, false, 22);

							// WEIGH_BILL_NUMBER
							ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), 126, false, 20));
							ret["WEIGH_BILL_NUMBER"] = new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), 119, false, 20);
							ret["WEIGH_BILL_NUMBER"] = new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), 126, false, 20);

							// POOL_CODE
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), 126, false, 20));
							ret["POOL_CODE"] = new FieldObjectDefinition("POOL_CODE", typeof(string), 119, false, 20);
							ret["POOL_CODE"] = new FieldObjectDefinition("POOL_CODE", typeof(string), 126, false, 20);

							// VEHICLE_NUMBER
							ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 126, false, 20));
							ret["VEHICLE_NUMBER"] = new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 119, false, 20);
							ret["VEHICLE_NUMBER"] = new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 126, false, 20);

							// INTER_CONSIGNEE
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 126, false, 20));
							ret["INTER_CONSIGNEE"] = new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 119, false, 20);
							ret["INTER_CONSIGNEE"] = new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 126, false, 20);

							// TARE_WEIGHT
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 107, false, 22));
							ret["TARE_WEIGHT"] = new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 107, false, 22);
							ret["TARE_WEIGHT"] = new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 107, false, 22);

							// TOTAL_NET_WEIGHT
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 107, false, 22));
							ret["TOTAL_NET_WEIGHT"] = new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 107, false, 22);
							ret["TOTAL_NET_WEIGHT"] = new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 107, false, 22);

							// TOTAL_GROSS_WEIGHT
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 107, false, 22));
							ret["TOTAL_GROSS_WEIGHT"] = new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 107, false, 22);
							ret["TOTAL_GROSS_WEIGHT"] = new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 107, false, 22);

							// WSA_ID
							ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(string), 126, false, 30));
							ret["WSA_ID"] = new FieldObjectDefinition("WSA_ID", typeof(string), 119, false, 30);
							ret["WSA_ID"] = new FieldObjectDefinition("WSA_ID", typeof(string), 126, false, 30);

							// SEAL_NUMBER
							ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(string), 126, false, 30));
							ret["SEAL_NUMBER"] = new FieldObjectDefinition("SEAL_NUMBER", typeof(string), 119, false, 30);
							ret["SEAL_NUMBER"] = new FieldObjectDefinition("SEAL_NUMBER", typeof(string), 126, false, 30);

							// PRO_NUMBER
							ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(string), 126, false, 30));
							ret["PRO_NUMBER"] = new FieldObjectDefinition("PRO_NUMBER", typeof(string), 119, false, 30);
							ret["PRO_NUMBER"] = new FieldObjectDefinition("PRO_NUMBER", typeof(string), 126, false, 30);

							// SITE_ID
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
							// SITE_ID takes only two writes, in the reverse order: Add stores 119
							// and this line replaces it with 126. The map keeps string, 126,
							// false, 15, the same code the other string columns end with.
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);

							// Set last, after every entry is written. If any step above throws,
							// the flag stays false and the entries written so far remain in the
							// list; if ID was already added, the next read's first Add throws.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself rather than a copy, on every read from any
				// BOL instance.
				return ret;
			}
		}

		#endregion
	}

	#endregion
}
