/*
 * Describes EQUIP_AREA for Oracle 11.0.0 with a version object, the table name, and a static
 * two-column map. The map is filled once under a lock and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class EQUIP_AREA : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "EQUIP_AREA";
            }
        }
        // Lazy loading factory
        private static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Set only after both columns are in place.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The inner check stops a thread that waited on the lock from adding ID a
                        // second time, which Add rejects with an exception.
                        if (retInit == false)
                        {
                            ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 126, true, 15));
                            ret["ID"] = new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 119, true, 15);
                            // Indexer writes replace the value. ID runs 126, 119, 126 and ends
                            // where it began, and DESCRIPTION follows the same pattern.
                            ret["ID"] = new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 126, true, 15);
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50));
                            ret["DESCRIPTION"] = new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 50);
                            ret["DESCRIPTION"] = new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
                            retInit = true;
                        }
                    }
                }
                // Every read returns the same list instance.
                return ret;
            }
        }
#region Foreign Keys
#region Parent Keys
#endregion
#region Child Keys
#endregion
#endregion
    }
}
