/*
 * Describes the two-column SETTINGS table for SQL Server schema version 7.1.1; the column map is a
 * static SortedList filled once, under a lock, on the first read of Fields and then shared by
 * every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SETTINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SETTINGS"; } }

        /// <summary>
        /// Static and shared; also the object the fill locks on.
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
                        // Prevents a second fill by a thread that was waiting on the lock, which
                        // would throw on the duplicate NAME key.
                        if (!retInit)
                        {
                            // NAME is the only column passed true; SETTING_VALUE passes false.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, true, 50));
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 22, false, 250));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change made through it is seen by every
                // later caller.
                return ret;
            }
        }

    }
}
