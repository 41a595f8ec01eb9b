/*
 * Describes the 42 columns of the RMA table through iTableObjectSchema, tagged with ObjectVersion
 * 9, 0, 1 on the Oracle engine type. Fields fills a static SortedList on its first read, using a
 * flag check, a lock on the list and a second check. Every instance then shares that list, ordered
 * by key rather than by the order of the Adds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for RMA.
	/// </summary>
	public class RMA: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read. Nothing is cached.
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RMA";
            }
        }

        /// <summary>
        /// Shared by all instances and filled once, so edits made to it by any caller are visible
        /// to all.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lets reads after the fill return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The re-check under the lock keeps a second thread from repeating the
                        // Adds, which SortedList.Add would reject for duplicate keys.
                        if (!retInit)
                        {
                            // ID is the only entry passing true as the fourth argument; the other
                            // 41 pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof (string), 14, true, 15));
				ret.Add("ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID", typeof (string), 14, false, 15));
				ret.Add("NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID", typeof (string), 14, false, 15));
				ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof (string), 14, false, 15));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false, 7));
				ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof (DateTime), 6, false, 7));
				ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof (DateTime), 6, false, 7));
				// TYPE through SHIP_FROM_ORIG, and later USE_QUOTE_PRICING and CREATED_WORK_ORDER,
				// pass 11 and 1. Every other string entry passes 14.
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (string), 11, false, 1));
				ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (string), 11, false, 1));
				ret.Add("IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY", typeof (string), 11, false, 1));
				ret.Add("SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE", typeof (string), 11, false, 1));
				ret.Add("RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG", typeof (string), 11, false, 1));
				ret.Add("SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG", typeof (string), 11, false, 1));
				ret.Add("RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE", typeof (string), 14, false, 15));
				ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof (DateTime), 6, false, 7));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (string), 14, false, 15));
				ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof (string), 14, false, 15));
				ret.Add("USE_QUOTE_PRICING", new FieldObjectDefinition("USE_QUOTE_PRICING", typeof (string), 11, false, 1));
				ret.Add("CREATED_WORK_ORDER", new FieldObjectDefinition("CREATED_WORK_ORDER", typeof (string), 11, false, 1));
				// Contact entries pass last arguments from 2 for CONTACT_INITIAL up to 60 for
				// CONTACT_SALUTATION. CONTACT_ID passes 25, where the other ID-style strings here
				// pass 15.
				ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof (string), 14, false, 25));
				ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof (string), 14, false, 30));
				ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof (string), 14, false, 30));
				ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof (string), 14, false, 2));
				ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof (string), 14, false, 50));
				ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof (string), 14, false, 15));
				ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof (string), 14, false, 60));
				ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof (string), 14, false, 20));
				ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof (string), 14, false, 20));
				ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof (string), 14, false, 20));
				ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof (string), 14, false, 50));
				ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof (string), 14, false, 10));
				ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof (string), 14, false, 15));
				// Keys compare as strings, so these enumerate as USER_1, USER_10, USER_2 through
				// USER_9.
				ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof (string), 14, false, 80));
				ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof (string), 14, false, 80));
				ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof (string), 14, false, 80));
				ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof (string), 14, false, 80));
				ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof (string), 14, false, 80));
				ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof (string), 14, false, 80));
				ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof (string), 14, false, 80));
				ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof (string), 14, false, 80));
				ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof (string), 14, false, 80));
				ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof (string), 14, false, 80));
                            // Set only after all 42 Adds have returned.
                            retInit = true;
                        }
                    }
                }

                // The same static list is handed to every caller.
                return ret;
            }
        }

	}
}
