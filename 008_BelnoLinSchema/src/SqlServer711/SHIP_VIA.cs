/*
 * Describes the two-column SHIP_VIA table for SQL Server schema version 7.1.1; the static
 * SortedList returned by Fields is filled once under a lock on first use and shared by every
 * instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SHIP_VIA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SHIP_VIA"; } }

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
                        // Rechecked inside the lock so a thread that was waiting does not add CODE
                        // a second time.
                        if (!retInit)
                        {
                            // CODE is the only column passed true; its last argument, 40, is the
                            // same as that of SHIP_VIA_CODE in SHIP_VIA_SYNC.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 40));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; CODE sorts before DESCRIPTION.
                return ret;
            }
        }

    }
}
