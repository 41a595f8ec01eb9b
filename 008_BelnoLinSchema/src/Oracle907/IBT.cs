/*
 * Describes a fifty-column table through iTableObjectSchema. The first read of Fields from any
 * instance builds one static SortedList, guarded by a double-checked test of retInit and a lock on
 * the list itself. After that, the same list goes to every caller. The list sorts by key, so
 * enumeration is alphabetical, not the order of the Add calls below. ObjectVersion and TableName
 * hold no state and can be read in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Logging;
using BelnoLin.Locking;

namespace BelnoLin.Schema.Oracle907
{
	public class IBT : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is created on every read, and all classes in this namespace report
		/// 9, 0, 7 and Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Returns a literal equal to the class name. Nothing ties the two together, so renaming
		/// one leaves the other unchanged.
		/// </summary>
		public string TableName
		{
			get
			{
				return "IBT";
			}
		}
		
		/// <summary>
		/// Callers share the returned list, so an entry a caller adds or removes changes the map
		/// seen by every IBT instance and every later read.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true, reads take this fast path and return the filled list
				// without taking the lock.
				if(!retInit)
				{
					// ret is also the lock object; it is static and never replaced, so all threads
					// contend on the same monitor.
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only entry here whose fourth argument is true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(String), 14, false, 15));
							ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(String), 14, false, 15));
							// Every DateTime column, here and in the other classes, pairs 6 with a
							// last argument of 7.
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(String), 14, false, 20));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 14, false, 40));
							// Wherever the third argument is 11, the last is 1 across these
							// classes, as with STATUS, FREIGHT_TERMS, MARKED_FOR_PURGE, DISPATCHED
							// and CONSIGNED_XFR_TYPE.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(Decimal), 13, false, 22));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(String), 14, false, 15));
							ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 14, false, 15));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 11, false, 1));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 11, false, 1));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
							// Keys sort as strings, so the ten USER_ columns enumerate as USER_1,
							// USER_10, then USER_2 through USER_9. USER_1 is a prefix of USER_10,
							// and '1' sorts before '2'.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 14, false, 15));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 11, false, 1));
							ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(String), 11, false, 1));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15));
							ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(Decimal), 13, false, 22));
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(Decimal), 13, false, 22));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 14, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 14, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 14, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 14, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 14, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 14, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 14, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 14, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 14, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 14, false, 50));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 14, false, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), 14, false, 10));
							// Set only after all fifty Add calls succeed. If one throws, retInit
							// stays false, the next read re-enters the block with some entries
							// already present, and the repeated first Add throws on its duplicate
							// key.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
