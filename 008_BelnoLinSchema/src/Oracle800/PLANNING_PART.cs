/*
 * Describes the three-column PLANNING_PART table of the 8.0.0 Oracle schema. Fields fills a static
 * SortedList once, checking a flag before and after taking a lock on the list, and returns that
 * shared list from then on.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PLANNING_PART : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PLANNING_PART"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
                            // ID and SITE_ID are passed true and DESCRIPTION false. In key order
                            // the list reads DESCRIPTION, ID, SITE_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
                            // The flag flips only after all three Adds finish, so the recheck
                            // under the lock stops any repeat.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
