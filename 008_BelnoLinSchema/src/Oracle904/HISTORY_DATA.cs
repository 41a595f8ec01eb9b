/*
 * Describes the HISTORY_DATA Oracle table to the engine with a version tag, its name and eight
 * column definitions kept in a static SortedList. Fields fills the list once, under a lock and a
 * double check of retInit, and then returns it as the same shared list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class HISTORY_DATA : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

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
                return @"HISTORY_DATA";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // Unlike every other table in these classes, every entry in this map
                            // is passed false as its fourth argument.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 14, false, 20));
                            // TBL_NAME and COL_NAME have length 50, the same as in
                            // HISTORY_DEFINITION.
                            ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", System.Type.GetType("System.String"), 14, false, 50));
                            ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", System.Type.GetType("System.String"), 14, false, 50));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            // PRIMARY_KEY has length 254, and OLD_VALUE and NEW_VALUE have 255,
                            // the longest text lengths in these classes.
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", System.Type.GetType("System.String"), 14, false, 254));
                            ret.Add("ACTION", new FieldObjectDefinition("ACTION", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE", System.Type.GetType("System.String"), 14, false, 255));
                            ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE", System.Type.GetType("System.String"), 14, false, 255));
                            // Raised only after all eight Adds succeed; if one throws, the flag
                            // stays false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
