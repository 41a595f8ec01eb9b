/*
 * Defines the version 10.0.0 Oracle column layout of a wide header table with 50 columns, of which
 * only ID has its flag set to true. ObjectVersion and TableName return fixed values. Fields fills
 * one static SortedList, keyed by column name, the first time any instance reads it, and later
 * reads return the same list without locking. Callers that iterate the list see the columns in
 * sorted key order, not in the order of the Add calls.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle_Base;
using BelnoLin.Schema.Base;
using Synergy.SQL.Logger;



namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Implements iTableObjectSchema only through the three read-only properties below; it holds no
	/// per-instance state, so any number of instances are interchangeable.
	/// </summary>
	public class IBT : iTableObjectSchema
	{
		/// <summary>
		/// Constructs a fresh ObjectVersion on each read rather than caching one, always with 10,
		/// 0, 0 and Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion {
            get {
               return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		/// <summary>
		/// Returns a literal rather than deriving it from the class name, so renaming the class
		/// leaves the table name unchanged.
		/// </summary>
		public string TableName { 
            get {
               return "IBT";
            }
		}

		public SortedList<string, FieldObjectDefinition> Fields { 
            get {
               // First, unlocked check: once the list is filled, every later read returns straight
               // away without taking the lock.
               if (! retInit)
               {
                   // Locks on the list itself, which is the same static object for all IBT
                   // instances, so concurrent first reads queue here.
                   lock (ret)
                   {
                       // Re-checked inside the lock because another thread may have filled the
                       // list while this one waited. Without this check, the second thread would
                       // call Add with keys already present, and SortedList.Add would throw
                       // ArgumentException.
                       if (! retInit)
                       {
                        // ID is the only column passed true. Like the other NVarChar columns, it
                        // passes its size as the last argument, 15 here.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                        ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        // DateTime columns map to OracleType.DateTime with 7 as the size argument;
                        // seven columns here use it, from ORDER_DATE through STATUS_EFF_DATE.
                        ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        // Decimal columns map to OracleType.Number and always pass 22, as do
                        // FREIGHT, SHIP_FROM_ADDR_NO and SHIP_TO_ADDR_NO below.
                        ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                        ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                        // Single-character columns such as STATUS use fixed-width NChar of size 1
                        // rather than NVarChar; FREIGHT_TERMS, MARKED_FOR_PURGE, DISPATCHED and
                        // CONSIGNED_XFR_TYPE follow the same pattern.
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                        ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                        ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        // USER_1 to USER_10 are identical NVarChar 80 columns. Because keys
                        // compare as strings, USER_10 sorts between USER_1 and USER_2 when the
                        // list is enumerated.
                        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                        ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                        ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                        // The CONTACT_ block recurs with the same names, types and sizes in
                        // IBT_RECEIVER, but the two are separate literals, so a size change here
                        // is not carried over there.
                        ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                        ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                        ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                        ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                        ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 60));
                        ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                        ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                        ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                        ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                        // Although added last, CONTACT_PHONE_EXT sorts right after CONTACT_PHONE,
                        // so code that reads the list by position must not assume Add order.
                        ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
                           // Set only after all 50 Adds complete, so a thread that sees true at
                           // the outer check finds the full column set; if an Add throws, the flag
                           // stays false.
                           retInit = true;
                       }
                   }
               }
               // Returns the shared list itself rather than a copy, so any caller that adds or
               // removes entries changes the schema for all users of IBT.
               return ret; 
            }
		}

		/// <summary>
		/// Static, so one list backs every IBT instance; it doubles as the lock object and is only
		/// filled, never reassigned.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill; it starts false and is only ever set to true.
		/// </summary>
		static private bool retInit = false;
	}
}
