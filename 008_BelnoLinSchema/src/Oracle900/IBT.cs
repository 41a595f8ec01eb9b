/*
 * Describes the IBT table for Oracle 9.0.0 with fifty columns, of which only ID is flagged true.
 * TableName and ObjectVersion answer with constants, while the column list is built lazily: the
 * first Fields read locks the static list, adds every definition and sets retInit, and later reads
 * return the same list. The System import is needed for the DateTime columns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region IBT

	public class IBT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "IBT"; }
		}

		/// <summary>
		/// One static list for the class: every IBT instance and caller gets this same object, so
		/// edits made through Fields are seen everywhere.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the list is complete; the fast path reads it without the lock.
		/// </summary>
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock on every read after the first fill.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked because callers that queued on the lock would otherwise each
						// repeat the fifty adds, and the first repeat of ID would throw
						// ArgumentException.
						if (!retInit)
						{
							// The only entry passed true; the rest pass false. The list orders by
							// key, so enumeration starts at BUYER and CARRIER_ID rather than ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15 ));
							ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(string), 14, false, 15 ));
							ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(string), 14, false, 15 ));
							// DateTime columns pass 6 and 7 as their number arguments; this table
							// has seven of them.
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7 ));
							// Decimal columns pass 13 and 22; TRANSIT_DAYS, FREIGHT,
							// SHIP_FROM_ADDR_NO and SHIP_TO_ADDR_NO use them.
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22 ));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7 ));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7 ));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20 ));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40 ));
							// STATUS, like FREIGHT_TERMS, MARKED_FOR_PURGE, DISPATCHED and
							// CONSIGNED_XFR_TYPE, is a string passing 11 and 1 rather than 14.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1 ));
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7 ));
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 6, false, 7 ));
							ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(decimal), 13, false, 22 ));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 14, false, 15 ));
							ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(DateTime), 6, false, 7 ));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15 ));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1 ));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1 ));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15 ));
							// USER_1 through USER_10 are ten string columns that match in every
							// argument but the name, each passing 80.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80 ));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80 ));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80 ));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80 ));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80 ));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80 ));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80 ));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80 ));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80 ));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80 ));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15 ));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1 ));
							ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(string), 11, false, 1 ));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15 ));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15 ));
							ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(decimal), 13, false, 22 ));
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 13, false, 22 ));
							// The CONTACT_ group runs from here to CONTACT_EMAIL, while CONTACT_ID
							// and CONTACT_PHONE_EXT are added after SITE_ID; since keys sort, the
							// add order does not change enumeration.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30 ));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30 ));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2 ));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50 ));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15 ));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60 ));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20 ));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20 ));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20 ));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50 ));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15 ));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25 ));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10 ));
							// Set last, so a failure in any of the adds above leaves the flag
							// false.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy.
				return ret;
			}
		}
	}

	#endregion

}
