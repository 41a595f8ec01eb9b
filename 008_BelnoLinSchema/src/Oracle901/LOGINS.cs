/*
 * Describes the LOGINS table for the Oracle 9.0.1 engine: version, table name and seven column
 * definitions. Fields builds the static SortedList once, under a lock with a recheck, and every
 * instance then gets that same list back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class LOGINS : iTableObjectSchema
    {
        /// <summary>
        /// This field stores the specific version that this class supports.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName is is the actual db Table and must be completely fully qualified.
        /// </summary>
        public string TableName
        {
            get
            {
                return "LOGINS";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// This returns a sortedlist of all the fields.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // None of these seven entries passes true as the fourth argument.
                            // Enumeration follows key order: CHECKSUM, LAST_ACTIVITY,
                            // LICENSE_NUMBER, LOGIN_TIME, MACHINE_ID, PROGRAM_ID, USER_ID.
                            ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(String), 14, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, false, 30));
                            // Both DateTime entries pass 6 and 7, as the DateTime entries in
                            // LABOR_TICKET do.
                            ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 6, false, 7));
                            ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(String), 14, false, 50));
                            ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(String), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            // Only reached when every Add above succeeded; readers that see true
                            // skip the lock and return the list as filled.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
