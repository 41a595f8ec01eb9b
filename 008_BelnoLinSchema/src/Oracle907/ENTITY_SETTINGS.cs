/*
 * Describes the Oracle table ENTITY_SETTINGS, version 9.0.7, as three column definitions. They are
 * filled into a static SortedList on the first read of Fields, inside a lock with retInit checked
 * before and after it.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class ENTITY_SETTINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "ENTITY_SETTINGS"; } }
        /// <summary>
        /// One list for all instances, also serving as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // ENTITY_ID and NAME pass true as the fourth argument, and
                            // SETTING_VALUE passes false.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string),14,true,15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),14,true,50));
                            // SETTING_VALUE passes 250 as its final argument, the largest in this
                            // table.
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE",typeof(string),14,false,250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
