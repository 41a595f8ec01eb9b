/*
 * Describes the SHIP_REASON table for SQL Server schema version 7.1.1 with five columns, stored
 * once in a static SortedList that the first Fields read fills under a lock and every instance
 * then shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SHIP_REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SHIP_REASON"; } }

        /// <summary>
        /// Static map for all instances, also the lock object.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check under the lock keeps a thread that waited from adding TYPE
                        // again, which SortedList.Add would reject with an exception.
                        if (!retInit)
                        {
                            // TYPE and CODE are passed true for the boolean argument; the other
                            // three columns pass false.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Sorted key order is CODE, DEFAULT_WHSE_ID, DESCRIPTION, GL_ACCT_ID, TYPE, so
                // TYPE, though added first, comes last.
                return ret;
            }
        }

    }
}
