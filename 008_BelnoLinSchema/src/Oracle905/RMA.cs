/*
 * Describes the 42 columns of the RMA table in a static SortedList that every instance shares. The
 * list is filled on the first read of Fields, guarded by a check, a lock and a recheck, and then
 * returned unchanged on later reads. ObjectVersion and TableName return fixed values and need no
 * setup.
 */
using System;
using BelnoLin.Schema.Meta;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class RMA : iTableObjectSchema
	{		
		/// <summary>
		/// Enumeration follows the default string comparer. CONTACT_ columns come out before
		/// CREATE_DATE, because 'O' sorts before 'R'. USER_10 falls between USER_1 and USER_2.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RMA";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!RMA.retInit)
				{
					lock (RMA.ret)
					{
						// Without this second check, a thread that had waited on the lock would
						// add ID again, and SortedList.Add throws ArgumentException for a
						// duplicate key.
						if (!RMA.retInit)
						{
							// ID is the only column in this table that passes true; every other
							// entry passes false.
							RMA.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							RMA.ret.Add("ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID", typeof(string), 14, false, 15));
							RMA.ret.Add("NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID", typeof(string), 14, false, 15));
							RMA.ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15));
							// The four DateTime columns all pass 6 and 7.
							RMA.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							RMA.ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(DateTime), 6, false, 7));
							RMA.ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 6, false, 7));
							// TYPE through SHIP_FROM_ORIG, together with USE_QUOTE_PRICING and
							// CREATED_WORK_ORDER, pass 11 and 1 instead of the 14 used by the
							// remaining string columns.
							RMA.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							RMA.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							RMA.ret.Add("IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY", typeof(string), 11, false, 1));
							RMA.ret.Add("SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE", typeof(string), 11, false, 1));
							RMA.ret.Add("RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG", typeof(string), 11, false, 1));
							RMA.ret.Add("SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG", typeof(string), 11, false, 1));
							RMA.ret.Add("RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE", typeof(string), 14, false, 15));
							RMA.ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							RMA.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							RMA.ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, false, 15));
							RMA.ret.Add("USE_QUOTE_PRICING", new FieldObjectDefinition("USE_QUOTE_PRICING", typeof(string), 11, false, 1));
							RMA.ret.Add("CREATED_WORK_ORDER", new FieldObjectDefinition("CREATED_WORK_ORDER", typeof(string), 11, false, 1));
							// CONTACT_ID passes 25 as its last argument, where the other _ID
							// columns in this list pass 15.
							RMA.ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
							RMA.ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
							RMA.ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
							RMA.ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
							RMA.ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
							RMA.ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
							RMA.ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
							RMA.ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
							RMA.ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
							RMA.ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
							RMA.ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
							RMA.ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
							RMA.ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							// Insertion order has no effect on what callers see, because
							// SortedList orders by key. Moving these lines changes nothing, but
							// renaming one changes both its key and its place in enumeration.
							RMA.ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							RMA.ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							RMA.ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							RMA.ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							RMA.ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							RMA.ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							RMA.ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							RMA.ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							RMA.ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							RMA.ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							// Set inside the lock after all 42 Adds, which ends the locked path
							// for later reads.
							RMA.retInit = true;
						}
					}
				}
				// The static list itself is returned, so adding or removing a key through it
				// changes the schema every RMA instance reports.
				return RMA.ret;
			}
		}
	}
}
