/*
 * Describes the two-column STATE_PROVINCE table for Oracle 10.0.0.0. It builds the column
 * definitions once into a static SortedList guarded by double-checked locking.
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
    public class STATE_PROVINCE : iTableObjectSchema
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
            get { return "STATE_PROVINCE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill this check returns the list without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A second check under the lock stops a waiting thread from re-adding CODE
                        // and NAME, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // CODE has the boolean argument true and a width of 10; NAME has it
                            // false and a width of 40.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 10));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleType.NVarChar, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself rather than a copy.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
