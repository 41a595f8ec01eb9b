/*
 * Supplies the column layout of VR_MENU_NODE, nine columns that Fields builds once into a static
 * sorted list and returns as that same list on every read; ObjectVersion and TableName return
 * fixed values.
 */
using System.Collections.Generic;
using System.Collections;

#pragma warning disable

namespace BelnoLin.Schema.Oracle712
{
    public class VR_MENU_NODE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "VR_MENU_NODE"; } }

        /// <summary>
        /// One list per class, shared by all instances and used as the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // MENU_ID, NODE_ID and LOCALE pass true for the boolean argument;
                            // every other column here passes false.
                            ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 22, true, 15));
                            ret.Add("NODE_ID", new FieldObjectDefinition("NODE_ID", typeof(decimal), 13, true, 22));
                            ret.Add("PARENT_NODE_ID", new FieldObjectDefinition("PARENT_NODE_ID", typeof(decimal), 13, false, 22));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 22, false, 40));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, false, 80));
                            ret.Add("URL_STRING", new FieldObjectDefinition("URL_STRING", typeof(string), 22, false, 250));
                            ret.Add("DEFAULT_VIEW_ID", new FieldObjectDefinition("DEFAULT_VIEW_ID", typeof(string), 22, false, 50));
                            ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), 22, true, 30));
                            // ALLOW_VFIN is the only column in this file passing 3 and 1 rather
                            // than 22 and a longer last number; in sorted enumeration it comes
                            // first, and URL_STRING, which passes 250, comes last.
                            ret.Add("ALLOW_VFIN", new FieldObjectDefinition("ALLOW_VFIN", typeof(string), 3, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
