/*
 * Describes the two-column TARE table for Oracle 10.0.0.0. The columns are filled once into a
 * static SortedList shared by all instances and guarded by double-checked locking.
 */
using System.Data.OracleClient;
using BelnoLin.DataAccess;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    ///Version 10.0.0.0
    /// </summary>
    public class TARE : iTableObjectSchema
    {
        /// <summary>
        /// Get the version of this table object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                //10.0.0.0
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Get the table name.
        /// </summary>
        public string TableName
        {
            get { return "TARE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check keeps a thread that waited from adding ID and BOL_ID
                        // again, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // ID has the boolean argument true and a width of 30; BOL_ID has it
                            // false and a width of 20.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list rather than a copy.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
