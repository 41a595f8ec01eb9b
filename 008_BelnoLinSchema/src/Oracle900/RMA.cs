/*
 * Describes the Oracle table RMA as 42 column definitions for the iTableObjectSchema contract. The
 * definitions go into a static SortedList shared by all RMA instances. The list is filled once, on
 * the first read of Fields, when a flag checked outside and again inside a lock on the list is
 * still false. Later reads skip the lock and return the same list, whose enumeration follows
 * sorted key order rather than the order of the Add calls.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    
    public class RMA : iTableObjectSchema
    {
        
        /// <summary>
        /// Keyed by the exact upper-case column names; sorting puts USER_10 before USER_2 and
        /// CONTACT_EMAIL before CONTACT_FAX.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Guards the one-time fill; the class never resets it, so the fill runs once for the life
        /// of the static field.
        /// </summary>
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "RMA";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // This second check stops a thread that waited at the lock from repeating
                        // the Adds, which would throw on the first duplicate key.
                        if ((retInit == false))
                        {
                            // ID is the only column here passing true as the fourth argument; the
                            // other 41 pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15));
                            // CREATE_DATE, LAST_RECEIVED_DATE, LAST_SHIPPED_DATE and
                            // STATUS_EFF_DATE are the DateTime columns, each passing 6 and 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
                            // Every column passing 11, such as TYPE, STATUS and IS_WARRANTY, pairs
                            // it with a last value of 1. The columns passing 14 use last values
                            // from 2 to 80.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY", typeof(string), 11, false, 1));
                            ret.Add("SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE", typeof(string), 11, false, 1));
                            ret.Add("RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG", typeof(string), 11, false, 1));
                            ret.Add("SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG", typeof(string), 11, false, 1));
                            ret.Add("RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE", typeof(string), 14, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, false, 15));
                            ret.Add("USE_QUOTE_PRICING", new FieldObjectDefinition("USE_QUOTE_PRICING", typeof(string), 11, false, 1));
                            ret.Add("CREATED_WORK_ORDER", new FieldObjectDefinition("CREATED_WORK_ORDER", typeof(string), 11, false, 1));
                            // The contact columns pass last values from 2 for CONTACT_INITIAL up
                            // to 60 for CONTACT_SALUTATION.
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 14, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), 14, false, 10));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // USER_1 to USER_10 are ten matching string definitions with 14 and
                            // 80. Each needs a distinct key, because Add throws ArgumentException
                            // on a repeated one.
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
                            // Written after every Add, inside the lock, so the flag never reports
                            // a list that is still being built.
                            retInit = true;
                        }
                    }
                }
                // The caller receives the shared list, not a copy, so its changes reach all other
                // readers.
                return ret;
            }
        }
    }
}
