/*
 * Describes the 16 columns of the SCHEDULER_RUN_LOG table for the Oracle 9.0.0 schema. Fields
 * lazily fills a static SortedList under a lock and returns the same instance from then on. Two
 * columns, SCHEDULE_ID and COUNT, are given true as the fourth FieldObjectDefinition argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SCHEDULER_RUN_LOG : iTableObjectSchema
    {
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
                return "SCHEDULER_RUN_LOG";
            }
        }

        /// <summary>
        /// The list is static and shared across instances. It doubles as the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This outer check skips the lock once the flag is true.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // This inner check keeps a thread that queued on the lock from repeating
                        // the adds. A repeat would make Add throw on the existing key SCHEDULE_ID.
                        if(!retInit)
                        {
                            // SCHEDULE_ID and COUNT are the only columns here given true.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // COUNT is a Number column mapped to decimal with size argument 22.
                            ret.Add("COUNT", new FieldObjectDefinition("COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // INFINITE_CAPACITY, MATERIALS_CHECKED, SERVICES_CHECKED, RUN_ABORTED
                            // and HARD_RELEASE_DATE are all NChar of length 1 typed as string.
                            ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // USER_ID is declared with 20 here. SCREEN_SIZE declares its USER_ID
                            // with 30.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // The flag is set only after all 16 adds succeed.
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned without copying. It enumerates in key order, so
                // END_DATE comes before START_DATE.
                return ret;
            }
        }

    }
}
