/*
 * Describes ENTITY_SETTINGS for Oracle 11.0.0 via iTableObjectSchema, with a lazily built static
 * map of three columns shared across instances. Each column is added once and then overwritten
 * once through the indexer, so callers see the second definition.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class ENTITY_SETTINGS : iTableObjectSchema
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
                return "ENTITY_SETTINGS";
            }
        }
        // Lazy loading factory
        private static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill; it becomes true only after SETTING_VALUE is stored.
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
                        // Repeated under the lock so a thread that waited does not run the Add
                        // calls again and hit a duplicate key.
                        if (retInit == false)
                        {
                            ret.Add("ENTITY_ID", new BelnoLin.Schema.FieldObjectDefinition("ENTITY_ID", typeof(string), 126, true, 15));
                            // ENTITY_ID's 126 is replaced by 119. NAME below goes the other way,
                            // from 119 to 126, and SETTING_VALUE ends at 119.
                            ret["ENTITY_ID"] = new BelnoLin.Schema.FieldObjectDefinition("ENTITY_ID", typeof(string), 119, true, 15);
                            ret.Add("NAME", new BelnoLin.Schema.FieldObjectDefinition("NAME", typeof(string), 119, true, 50));
                            ret["NAME"] = new BelnoLin.Schema.FieldObjectDefinition("NAME", typeof(string), 126, true, 50);
                            ret.Add("SETTING_VALUE", new BelnoLin.Schema.FieldObjectDefinition("SETTING_VALUE", typeof(string), 126, false, 250));
                            ret["SETTING_VALUE"] = new BelnoLin.Schema.FieldObjectDefinition("SETTING_VALUE", typeof(string), 119, false, 250);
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
