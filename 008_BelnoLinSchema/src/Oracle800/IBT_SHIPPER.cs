/*
 * Holds the column layout of the IBT_SHIPPER table for Oracle 8.0.0 as FieldObjectDefinition
 * entries keyed by column name. Fields builds the list once. A flag read without locking lets
 * later calls return at once. The first caller locks the static list, rechecks the flag, adds
 * every column and then sets the flag. All instances share and return this one list, so after the
 * first call its contents stay as built unless a caller edits it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Carries no instance data; because the column list is static, each instance costs nothing
	/// beyond the object itself.
	/// </summary>
	public class IBT_SHIPPER : iTableObjectSchema
	{
		/// <summary>
		/// Every read constructs a new ObjectVersion with 8, 0, 0 and the Oracle engine type rather
		/// than reusing a stored one.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "IBT_SHIPPER";}}

		/// <summary>
		/// Allocated when the type is initialised and never replaced, which is what makes it usable
		/// as the lock target below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// The first read pays for all the Adds; later reads only test a flag and return the stored
		/// list.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		    get
		    {
                // Skips locking once the flag is set; until then every caller goes on to the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this recheck, a thread queued on the lock would re-add
                        // SHIPPER_ID after the first thread finished, and SortedList.Add would
                        // throw ArgumentException for the existing key.
                        if (!retInit)
                        {
                            // SHIPPER_ID is the only column passed true as the fourth argument.
                            // IBT_ID, passed true in IBT_LINE, passes false here.
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
                            // LONG_DESCRIPTION has the largest last argument in this table, 2000;
                            // no other string column here goes above 60.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
                            ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), 14, false, 20));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(System.String), 14, false, 25));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String), 14, false, 40));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("ESL_REPORT_NO", new FieldObjectDefinition("ESL_REPORT_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ESL_FILENAME", new FieldObjectDefinition("ESL_FILENAME", typeof(System.String), 14, false, 15));
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), 14, false, 15));
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(System.String), 14, false, 15));
                            ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), 14, false, 20));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), 14, false, 20));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), 14, false, 20));
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            // USER_RECEIVED_QTY and RECEIVED_QTY repeat the names and declarations
                            // used for the same columns in IBT_RECEIVER_LINE.
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RCPT_ACK_PRINTED", new FieldObjectDefinition("RCPT_ACK_PRINTED", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), 14, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));
                            // Set last, after all the Adds complete. An exception from any Add
                            // leaves the flag false with the earlier entries still in the list, so
                            // the next call retries and fails at the first Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a caller that alters it alters it for every
                // instance.
                return ret;
			}
		}
	}
}
