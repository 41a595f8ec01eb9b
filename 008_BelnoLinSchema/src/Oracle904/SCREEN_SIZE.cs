/*
 * Describes SCREEN_SIZE through the same three members as the other table classes: version, name,
 * and five column definitions lazily added to a static SortedList. No entry passes true as the
 * fourth argument. System is imported for the DateTime type of MODIFY_DATE.
 */
using System;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class SCREEN_SIZE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
            	return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SCREEN_SIZE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock (ret)
                    {
                        if ( retInit == false )
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 30)); 
                            // SECTION, ENTRY and VALUE are all strings with 14 and a length of
                            // 100, the largest length in these classes.
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, false, 100)); 
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, false, 100)); 
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100)); 
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7)); 
                            retInit = true;
                        }
                    }
                }
                // Read order is ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE, because SortedList
                // orders by key.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
