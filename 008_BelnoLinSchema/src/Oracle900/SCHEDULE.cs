/*
 * Describes the 25 columns of the SCHEDULE table for the Oracle 9.0.0 schema through the
 * iTableObjectSchema members. TableName and ObjectVersion return fixed values. Fields fills a
 * static SortedList once under double-checked locking and returns that shared list on every call.
 * Column types pair a .NET type with an OracleType value cast to int, plus a flag and a size.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SCHEDULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion object is built on every read. Its values, 9, 0, 0 and
                // Oracle, are the same in each of these schema classes.
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SCHEDULE";
            }
        }

        /// <summary>
        /// The list is static and shared by all instances of SCHEDULE. It also serves as the lock
        /// object in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag stays false until every Add below has finished. It is set only inside the
        /// lock.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first complete initialization, this check lets reads return without
                // entering the lock.
                if(!retInit)
                {
                    // Locking on the list means only one thread runs the Add calls at a time.
                    lock (ret)
                    {
                        // A thread that waited here while another thread filled the list finds the
                        // flag true and skips the adds. Without this check, the first Add would
                        // throw ArgumentException for the duplicate key ID.
                        if(!retInit)
                        {
                            // Of the 25 columns in this table, ID is the only one given true as
                            // the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 60));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // The one-character NChar columns INFINITE_CAPACITY,
                            // MATERIALS_CHECKED, ACTIVE, SERVICES_CHECKED and IN_PROCESS are typed
                            // as string, not char or bool.
                            ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // HARD_RELEASE_DATE is declared as NChar of length 1 with type string,
                            // not as a DateTime column, despite its name.
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("IN_PROCESS", new FieldObjectDefinition("IN_PROCESS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Each key above must be distinct. A duplicate makes Add throw before
                            // this line, so the flag stays false.
                            retInit = true;
                        }
                    }
                }
                // Callers share this one list object. Enumerating it follows key order, for
                // example ACTIVE before ID, regardless of the order of the Add calls.
                return ret;
            }
        }
        
    }
}
