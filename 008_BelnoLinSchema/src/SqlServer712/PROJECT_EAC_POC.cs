/*
 * Describes the PROJECT_EAC_POC table for version 7.1.2 on SqlServer by exposing a table name, a
 * version tag and a field list. The field list is a static SortedList shared by every instance; it
 * is filled once, on the first read of Fields, under a lock, and the retInit flag then lets later
 * reads skip the lock. Each entry pairs a column name with a FieldObjectDefinition built from that
 * name, a .NET type, a numeric type code, a flag and a number. Nothing must be called first;
 * reading Fields is enough to populate it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Provides the Object Definition for the PROJECT_EAC_POCTable Schema
    /// </summary>
    public class PROJECT_EAC_POC : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read, so two reads never return the same object even
        /// though they carry the same 7, 1, 2 and SqlServer values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Returns a fixed literal that matches the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PROJECT_EAC_POC";
            }
        }

        /// <summary>
        /// a Collection that defines the field definitions for the 
        /// Schema based on a SortedList keyed off the Field Name.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Every read returns the same static list, so a change any caller makes to it is seen
            // by all instances of this class.
            get
            {
                // Once retInit is true this test fails and the list is returned without taking the
                // lock.
                if (!retInit)
                {
                    // The lock object is the static list itself, so all instances serialize on one
                    // object while the list is being filled.
                    lock (ret) // prevent corruption with simultanious access
                    {
                        // check twice on the chance that it hung up at the lock and 
                        // back here when it was initialized by someone else
                        if (!retInit)
                        {


                            // ID and PROJECT_ID are the only two entries here with true as the
                            // fourth argument; every other field passes false. Each key repeats
                            // the name given to its definition, so a lookup by key finds the
                            // matching definition.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            // From here through TARGET_PROFIT_AMT every field is a decimal with
                            // code 5 and a last argument of 15.
                            ret.Add("EAC_EST_LAB_HRS", new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_EST_MAT_AMT", new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_EST_LAB_AMT", new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_EST_BUR_AMT", new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_EST_SER_AMT", new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_EST_TOTAL_AMT", new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_EST_COI", new FieldObjectDefinition("EAC_EST_COI", typeof(decimal), 5, false, 15));
                            ret.Add("EST_EAC_TOT_AMT", new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_RES_LAB_HRS", new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_RES_MAT_AMT", new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_RES_LAB_AMT", new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_RES_BUR_AMT", new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_RES_SER_AMT", new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_RES_TOTAL_AMT", new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_RES_COI", new FieldObjectDefinition("EAC_RES_COI", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_RES_TOT_AMT", new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("TOTAL_EAC_LAB_HRS", new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(decimal), 5, false, 15));
                            ret.Add("TOTAL_EAC_LAB_AMT", new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("TOTAL_EAC_MAT_AMT", new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("TOTAL_EAC_BUR_AMT", new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("TOTAL_EAC_SER_AMT", new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("TOTAL_EST_RES_COST", new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(decimal), 5, false, 15));
                            ret.Add("TOTAL_EST_COI_AMT", new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(decimal), 5, false, 15));
                            ret.Add("EAC_TOTAL", new FieldObjectDefinition("EAC_TOTAL", typeof(decimal), 5, false, 15));
                            ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(decimal), 5, false, 15));
                            ret.Add("TARGET_PRICE", new FieldObjectDefinition("TARGET_PRICE", typeof(decimal), 5, false, 15));
                            ret.Add("TARGET_PROFIT_AMT", new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(decimal), 5, false, 15));
                            // TARGET_PROFIT_PCT is the one decimal in this class whose last
                            // argument is 6 rather than 15.
                            ret.Add("TARGET_PROFIT_PCT", new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(decimal), 5, false, 6));
                            // LOCKED, CURRENT_FLAG and BASELINE all use code 3 with a last
                            // argument of 1.
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 3, false, 1)); // 3 = Char
                            ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 3, false, 1)); // 3 = Char
                            ret.Add("BASELINE", new FieldObjectDefinition("BASELINE", typeof(string), 3, false, 1)); // 3 = Char
                            // Both date fields use typeof(System.DateTime) with code 4 and a last
                            // argument of 8.
                            ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime), 4, false, 8)); // 4 = DateTime
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); // 4 = DateTime
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20)); // 22 = VarChar
                            ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 22, false, 15)); // 22 = VarChar
                            ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(string), 22, false, 20)); // 22 = VarChar
                            // The flag is set only after every Add has succeeded. SortedList.Add
                            // throws on a key already present, and in that case retInit stays
                            // false with the earlier entries still in the list, so the next read
                            // would throw again on the first key.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order rather than the order of the Add calls, so
                // BASELINE comes before ID even though ID is added first.
                return ret;
            }
        }
        // initialize it only once because it is a static field
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        // mark it as initialized.
        private static bool retInit = false;
    }
}
