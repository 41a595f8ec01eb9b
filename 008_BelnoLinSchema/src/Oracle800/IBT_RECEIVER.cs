/*
 * Supplies the column definitions of the IBT_RECEIVER table for Oracle 8.0.0. The first call to
 * Fields fills a static SortedList keyed by column name under a lock. Later calls skip the lock
 * and return that same list, which all instances share. ObjectVersion and TableName identify which
 * schema and table the list describes.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class IBT_RECEIVER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "IBT_RECEIVER";}}

		/// <summary>
		/// There is one list per class, not per instance. Enumeration follows sorted key order, so
		/// CONTACT_EMAIL comes before CONTACT_FAX and CONTACT_FAX before CREATE_DATE, whatever the
		/// Add order.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		    get
		    {
                if (!retInit)
                {
                    // Locks on the list itself; because the field is static, every thread that
                    // reaches this point takes the same lock.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry here passed true as the fourth argument.
                            // IBT_ID, which carries true in the IBT line tables, passes false in
                            // this table.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, false, 15));
                            // Three columns are typed as DateTime: RECEIVED_DATE, CREATE_DATE and
                            // RCPT_ACK_RECEIVED. All the others are strings.
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), 14, false, 15));
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(System.DateTime), 6, false, 7));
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
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 14, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), 14, false, 10));
                            // If an Add throws, this line is not reached and the flag stays false.
                            // The partly filled list remains, so the next caller runs the Adds
                            // again from the start.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
	}
}
