using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Provides the Object Definition for the PROJECT_DISTTable Schema
    /// </summary>
    public class PROJECT_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PROJECT_DIST";
            }
        }

        /// <summary>
        /// a Collection that defines the field definitions for the 
        /// Schema based on a SortedList keyed off the Field Name.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Serialises the one-time fill of the shared list.
                    lock (ret) // prevent corruption with simultanious access
                    {
                        // check twice on the chance that it hung up at the lock and 
                        // back here when it was initialized by someone else
                        if (!retInit)
                        {


                            // The key has seven columns: project, source type, source id, dist no,
                            // entry no, summary id and currency.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 22, true, 20)); // 22 = VarChar
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, true, 30)); // 22 = VarChar
                            // DIST_NO and ENTRY_NO use type code 16 with size 5, unlike the
                            // 5-coded amounts.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2)); // 3 = Char
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30)); // 22 = VarChar
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1)); // 3 = Char
                            // Dates carry size 8.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8)); // 4 = DateTime
                            ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 22, false, 3)); // 22 = VarChar
                            ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 22, false, 3)); // 22 = VarChar
                            ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 22, false, 3)); // 22 = VarChar
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); // 4 = DateTime
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20)); // 22 = VarChar
                            // CURRENCY_ID is a key even though it comes after many non-key
                            // columns. Position in this list does not decide the key.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1)); // 3 = Char
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 5, false, 15));
                            // Set only after all 21 columns have been added.
                            retInit = true;
                        }
                    }
                }
                // Returned in name order, so an index into this list is not the order of the Add
                // calls.
                return ret;
            }
        }
        // initialize it only once because it is a static field
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        // mark it as initialized.
        private static bool retInit = false;
    }
}
