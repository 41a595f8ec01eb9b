/*
 * Supplies the PURC_REQUISITION table's column layout under Oracle 8.0.0 to code that works
 * through iTableObjectSchema. ObjectVersion builds a fresh ObjectVersion on each read, and
 * TableName is a constant. Fields returns a static SortedList that the getter fills on first use
 * and reuses afterwards. The list and its flag are static, so every PURC_REQUISITION object shares
 * one set of definitions, and a change any caller makes to the returned list is seen by all of
 * them.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using DK.Diagnostics;
using BelnoLin.Spreadsheet;

namespace BelnoLin.Schema.Oracle800
{
	public class PURC_REQUISITION : iTableObjectSchema 
	{ 
		/// <summary>
		/// Each read builds a new ObjectVersion, so two reads give separate objects made from the
		/// same 8, 0, 0 and Oracle arguments.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_REQUISITION"; } }
		/// <summary>
		/// The result is sorted by column name, not by the order of the Add calls below, so
		/// enumerating it yields DESIRED_RECV_DATE before ID and USER_10 before USER_2.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The lock is taken on the static list itself, so all threads racing through
					// their first read wait on one object shared by every instance.
					lock (ret)
					{
						// Rechecked inside the lock because a thread that blocked here while
						// another filled the list must skip the Adds: SortedList.Add throws
						// ArgumentException for a key already present.
						if (!retInit)
						{
							// Each key repeats the name given to FieldObjectDefinition, and keys
							// must be unique, or this first read throws. ID is the only definition
							// here whose fourth argument is true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
							// Every decimal column in this list passes 13 and 22 as its code and
							// last value. DateTime columns such as REQUISITION_DATE pass 6 and 7.
							ret.Add("PURC_REQ_ADDR_NO", new FieldObjectDefinition("PURC_REQ_ADDR_NO", typeof(decimal), 13, false, 22));
							ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), 13, false, 22));
							ret.Add("REQUISITION_DATE", new FieldObjectDefinition("REQUISITION_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
							ret.Add("PREPARER", new FieldObjectDefinition("PREPARER", typeof(string), 14, false, 20));
							ret.Add("REQUESTOR", new FieldObjectDefinition("REQUESTOR", typeof(string), 14, false, 20));
							ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 14, false, 20));
							ret.Add("APP1_DATE", new FieldObjectDefinition("APP1_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("APP2_DATE", new FieldObjectDefinition("APP2_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("APP3_DATE", new FieldObjectDefinition("APP3_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("APP4_DATE", new FieldObjectDefinition("APP4_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 14, false, 25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 14, false, 40));
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
							// STATUS, MARKED_FOR_PURGE, EXCH_RATE_FIXED, TERMS_NET_TYPE and
							// TERMS_DISC_TYPE are the strings of length 1, and they pass 11 rather
							// than 14. CONTACT_INITIAL, at length 2, still passes 14.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
							ret.Add("EXCH_RATE_FIXED", new FieldObjectDefinition("EXCH_RATE_FIXED", typeof(string), 11, false, 1));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
							ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 20));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 11, false, 1));
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 11, false, 1));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
							ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), 14, false, 15));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							// USER_1 through USER_10 all take length 80 here, unlike the 30 given
							// to the same names in PURC_REQ_LINE_DEL.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							// STATUS_EFF_DATE and the columns after it come last in the Add
							// sequence, but that position has no effect on the sorted order
							// callers see.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
							// Set only after the last Add, so the flag is never true while any Add
							// in this block is still pending.
							retInit = true;
						}
					}
				}
				// The shared static instance is returned, not a copy.
				return ret;
			}
		}
		/// <summary>
		/// The backing list and its fill flag exist once for the class, not once per object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
