/*
 * Supplies the 8.0.0 Oracle schema of the PLANNING_BOM table: its version tag, its name and a
 * five-column map. The columns are added once, on the first read of Fields, into a static
 * SortedList that all instances then share.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PLANNING_BOM : iTableObjectSchema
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
            get { return "PLANNING_BOM"; }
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
                        // The check is repeated under the lock so that a thread queued behind the
                        // first initializer does not add the five keys a second time.
                        if(!retInit)
                        {
                            // All five entries pass false as their boolean argument. Keys must
                            // stay unique, or Add throws ArgumentException.
                            ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(String), 14, false, 30));
                            ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(String), 14, false, 30));
                            ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(String), 14, false, 30));
                            ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(Decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change made by one caller is seen by all.
                return ret;
            }
        }
    }
}
