/*
 * Supplies the column layout of VR_MENU: three string columns held in a static sorted list that
 * Fields fills once under a lock and then returns unchanged.
 */
using System.Collections.Generic;
using System.Collections;

#pragma warning disable

namespace BelnoLin.Schema.Oracle712
{
    public class VR_MENU : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "VR_MENU"; } }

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
                            // ID and LOCALE are the only columns here that pass true as the
                            // boolean argument; VR_MENU_NODE passes true for MENU_ID, NODE_ID and
                            // LOCALE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), 22, true, 30));
                            // Enumeration order is DESCRIPTION, ID, LOCALE, since SortedList sorts
                            // its keys.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
