/*
 * SCREEN_SIZE for SqlServer 7.1.2 has a version, its table name and five columns held in a static
 * SortedList filled on the first read of Fields. System is imported for the DateTime type of
 * MODIFY_DATE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SCREEN_SIZE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SCREEN_SIZE";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 30));
                            // SECTION, ENTRY and VALUE share identical arguments: string with 22
                            // and 100.
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 22, false, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 22, false, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 22, false, 100));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Keys return as ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE, so code that walks
                // the list by index sees ENTRY first, not USER_ID.
                return ret;
            }
        }
    }
}
