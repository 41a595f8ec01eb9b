/*
 * Describes EQUIP_BRANCH for Oracle 11.0.0: a version object, its name, and a static map of three
 * columns. The map is filled under a lock on the first Fields read and returned to every instance
 * afterward. Each column is added and then replaced twice through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class EQUIP_BRANCH : iTableObjectSchema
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
                return "EQUIP_BRANCH";
            }
        }
        // Lazy loading factory
        private static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Shared flag, set once DESCRIPTION is stored.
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
                        // Rechecked inside the lock so the Add calls run only once, since a second
                        // run would throw on the ID key.
                        if (retInit == false)
                        {
                            ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 126, true, 15));
                            ret["ID"] = new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 119, true, 15);
                            // ID runs 126, 119, 126 and keeps 126. AREA_ID and DESCRIPTION follow
                            // the same sequence.
                            ret["ID"] = new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 126, true, 15);
                            ret.Add("AREA_ID", new BelnoLin.Schema.FieldObjectDefinition("AREA_ID", typeof(string), 126, true, 15));
                            ret["AREA_ID"] = new BelnoLin.Schema.FieldObjectDefinition("AREA_ID", typeof(string), 119, true, 15);
                            // ID and AREA_ID pass true, while DESCRIPTION passes false.
                            ret["AREA_ID"] = new BelnoLin.Schema.FieldObjectDefinition("AREA_ID", typeof(string), 126, true, 15);
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50));
                            ret["DESCRIPTION"] = new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 50);
                            ret["DESCRIPTION"] = new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
                            retInit = true;
                        }
                    }
                }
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
