    /////// 
    /////// Synergy Class - Do not modify directly, generated from TabView: RMA
    /////// 

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Describes table RMA for the schema layer. It exposes a fixed version, the table name, and a
    /// column list built on first access and kept in static state for the life of the process.
    /// </summary>
    public class RMA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Each read returns a new object. The values 9, 0, 7 with Oracle match the Oracle907
            // namespace.
            get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);	}
        }
        
        public string TableName
        {
            get {	return "RMA";	}
        }


        /// <summary>
        /// One list for all RMA instances, also used as the lock target. Keys compare
        /// case-sensitively and enumerate in sorted order, so USER_10 comes between USER_1 and
        /// USER_2, not after USER_9.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the getter finishes its last Add. It is written only while the lock is held.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Implement Double Check to get instance...
                if (!retInit)
                {
                    // Setup runs under this lock only while retInit is false. Later reads return
                    // straight away.
                    lock (ret)
                    {
                        // Rechecked after taking the lock, because another thread may have filled
                        // the list while this one waited. A second round of Adds would throw on
                        // the duplicate ID key.
                        if (!retInit)
                        {
                        	
                            // ID is the only column that passes true in this table. Each key is
                            // the same string as the first constructor argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 14, false, 15));
                            // The DateTime columns (CREATE_DATE, LAST_RECEIVED_DATE,
                            // LAST_SHIPPED_DATE, STATUS_EFF_DATE) pass code 6 and trailing number
                            // 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 6, false, 7));
                            // TYPE through SHIP_FROM_ORIG, plus USE_QUOTE_PRICING and
                            // CREATED_WORK_ORDER, are String columns with code 11 and trailing
                            // number 1. The other String columns use code 14.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY", typeof(String), 11, false, 1));
                            ret.Add("SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE", typeof(String), 11, false, 1));
                            ret.Add("RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG", typeof(String), 11, false, 1));
                            ret.Add("SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG", typeof(String), 11, false, 1));
                            ret.Add("RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE", typeof(String), 14, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 14, false, 15));
                            ret.Add("USE_QUOTE_PRICING", new FieldObjectDefinition("USE_QUOTE_PRICING", typeof(String), 11, false, 1));
                            ret.Add("CREATED_WORK_ORDER", new FieldObjectDefinition("CREATED_WORK_ORDER", typeof(String), 11, false, 1));
                            // The contact columns are all String with code 14. Their trailing
                            // numbers range from 2 for CONTACT_INITIAL to 60 for
                            // CONTACT_SALUTATION.
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 14, false, 25));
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
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), 14, false, 10));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
                            // USER_1 to USER_10 are ten separate Adds, each String with code 14
                            // and trailing number 80.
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

                            // Set after the final Add, so the unlocked outer check never skips
                            // setup while the list is still partly filled.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list itself.
                return ret;
            }
        }
    }
} // End namesSpace
