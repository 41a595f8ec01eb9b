/*
 * Supplies a two-column list for SETTINGS, NAME and SETTING_VALUE. The list is filled once into a
 * static sorted list guarded by retInit and a lock on the list, then returned as that same shared
 * instance on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class SETTINGS : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "SETTINGS";
            }
        }


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The third write for a key decides what is stored: NAME keeps 126
                            // with true and 50, SETTING_VALUE keeps 119 with false and 250.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 119, true, 50));
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 126, true, 50);
                            ret["NAME"] = new FieldObjectDefinition("NAME", typeof(System.String), 126, true, 50);
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 126, false, 250));
                            ret["SETTING_VALUE"] = new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 126, false, 250);
                            ret["SETTING_VALUE"] = new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 119, false, 250);
                            // Set after both keys are in place; reads that follow skip the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Shared by every instance and used as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
