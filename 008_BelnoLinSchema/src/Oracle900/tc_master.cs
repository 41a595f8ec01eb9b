/*
 * Supplies the version, table name and lazily built column map for one table. The column map lives
 * in static fields, so every instance hands back the same list.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TC_MASTER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TC_MASTER"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check keeps the lock off every read after the first. The inner check
                // keeps a second waiting thread from repeating the Add calls and throwing on
                // duplicate keys.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(string), 11, false, 1));
                            // Set only after all three columns are added, so a thread that reads
                            // true on the unlocked check never returns a half-filled list.
                            retInit = true;
                        }
                return ret;
            }
        }

        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
