/*
 * Builds the column list of table IBT_RECEIVER for version 9.0.5 on Oracle. Its twenty-two rows
 * are placed once into a static SortedList under a lock, then returned by Fields as one shared
 * list to every instance and caller. Most rows repeat the contact block of IBT with identical
 * types and lengths.
 */
namespace BelnoLin.Schema.Oracle905
{
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;
    using BelnoLin.Schema;
    using System;
    /// <summary>
    /// Auto Generated Schema Class for table IBT_RECEIVER, EngineType: Oracle
    /// </summary>
    public class IBT_RECEIVER : iTableObjectSchema
    {
        /// <summary>
        /// Built anew on each read with 9, 0, 5 and Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "IBT_RECEIVER"; } }
        /// <summary>
        /// Shared across instances and used as the lock. Callers get this reference, so their edits
        /// reach later readers.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after the lock is taken so that a waiting thread does not
                        // repeat the Adds, which would throw on the duplicate ID key.
                        if (!retInit)
                        {
                            // ID is the only row passed true. IBT_ID here is passed false, unlike
                            // IBT_BINARY, IBT_LINE and the other IBT_ tables, where IBT_ID is
                            // passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),
                                        14, true, 15));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string),
                                        14, false, 15));
                            // RECEIVED_DATE, CREATE_DATE and RCPT_ACK_RECEIVED are the DateTime
                            // rows, each with 6 and 7.
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime),
                                        6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),
                                        6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),
                                        14, false, 20));
                            // MARKED_FOR_PURGE is the only length-1 string in this table and the
                            // only row passed 11.
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string),
                                        11, false, 1));
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string),
                                        14, false, 15));
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(DateTime),
                                        6, false, 7));
                            // CONTACT_FIRST_NAME to CONTACT_EMAIL, plus SITE_ID, CONTACT_ID and
                            // CONTACT_PHONE_EXT below, match the IBT rows of the same names in
                            // type and length. Changing one table's widths alone makes them
                            // differ.
                            ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string),
                                        14, false, 30));
                            ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string),
                                        14, false, 30));
                            ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string),
                                        14, false, 2));
                            ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string),
                                        14, false, 50));
                            ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string),
                                        14, false, 15));
                            ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string),
                                        14, false, 60));
                            ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string),
                                        14, false, 20));
                            ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string),
                                        14, false, 20));
                            ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string),
                                        14, false, 20));
                            ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string),
                                        14, false, 50));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string),
                                        14, false, 25));
                            ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string),
                                        14, false, 10));
                            // Written last, inside the lock. An exception from any Add leaves it
                            // false, so the next read tries again.
                            retInit = true;
                        }
                    }
                }
                // Count is 22. Enumeration is by key, so the CONTACT_ rows come before
                // CREATE_DATE, and IBT_ID comes before ID.
                return ret;
            }
        }
    }
}
