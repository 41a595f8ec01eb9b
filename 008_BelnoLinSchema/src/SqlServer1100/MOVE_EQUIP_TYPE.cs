/*
 * Defines MOVE_EQUIP_TYPE as two string columns, ID passed true and DESCRIPTION passed false, held
 * in a static SortedList that Fields fills on first use.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class MOVE_EQUIP_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MOVE_EQUIP_TYPE"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking the list makes the fill happen once even when several threads make
                    // their first read together. The inner test below lets threads that arrive
                    // later leave without adding anything.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
