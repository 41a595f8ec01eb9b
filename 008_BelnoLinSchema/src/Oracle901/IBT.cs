/*
 * Describes the columns of the IBT table for the Oracle engine at version 9.0.1. Each column gets
 * a name, a CLR type, an OracleType code cast to int, a primary-key flag and a size. The Fields
 * getter fills one static SortedList the first time any instance reads it, using a lock and a
 * second check so the entries are added only once. Every later read returns that same list.
 * ObjectVersion and TableName only return fixed values, so no call order is needed.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary> 
	/// Represents the table definition for IBT
	/// </summary>
	public class IBT : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Version and Engine Support for this Schema
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read builds a new ObjectVersion carrying 9, 0, 1 and EngineTypeEnum.Oracle,
				// so two reads never hand back the same instance.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Gets the TableName of this Schema
		/// </summary>
		public string TableName
		{
			get
			{
				// Returned exactly as written, with no schema prefix or quoting added.
				return "IBT";
			}
		}

		/// <summary>
		/// Static, so one list is shared by every IBT instance and is handed out by reference. A
		/// caller that adds or removes entries changes what all later callers see. Keys use the
		/// default string comparer, so enumeration follows sorted key order rather than the order
		/// of the Add calls below. For example, BUYER comes out before ID even though ID is added
		/// first.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last Add has run. While it is false, the getter takes the
		/// lock and builds the list.
		/// </summary>
		static bool retInit = false;
		
		/// <summary>
		/// Gets the Field List for this Schema
		/// </summary>
		/// <remarks>Sorted List Index is the string representation of the Logical Field Name</remarks>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true, readers return the list without taking the lock
				// at all.
				if (!retInit)
				{
					// The shared list itself is the lock object, so threads building it from any
					// IBT instance wait on the same monitor.
					lock (ret)
					{
						// Second check: a thread that waited on the lock while another filled the
						// list finds retInit true and skips the adds. Without this check,
						// SortedList.Add would throw ArgumentException on the repeated ID key.
						if (!retInit)
						{
							// Add Fields to Collection
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15)); //Primary Key
							// Only the ID entry passes true as the fourth argument and every
							// column from here on passes false, so the key described for this
							// table is that single column.
							ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Date columns use typeof(DateTime), OracleType.DateTime and a size of
							// 7, the same triple as every other date column in this list.
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							// Numeric columns map to typeof(decimal) and OracleType.Number with a
							// size of 22, whatever they hold.
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							// NChar columns of size 1 hold a single character. STATUS,
							// FREIGHT_TERMS, MARKED_FOR_PURGE, DISPATCHED and CONSIGNED_XFR_TYPE
							// all use this shape.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// USER_1 to USER_10 are ten NVarChar columns of length 80. Because
							// keys compare character by character, USER_10 sorts right after
							// USER_1 and before USER_2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// SHIP_FROM_ADDR_NO and SHIP_TO_ADDR_NO are declared as decimal Number
							// columns, not strings, unlike the ID-style columns around them.
							ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// The contact columns from here to CONTACT_EMAIL use the same names,
							// types and lengths as the contact block in IBT_RECEIVER.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
							// Set only after the final Add. If any Add throws, the flag stays
							// false and the partly filled list remains, so the next read runs the
							// adds again from the first one.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy.
				return ret;
			}
		}
	}
}
