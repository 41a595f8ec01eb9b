/*
 * Describes the GROUP_USER Oracle table: version tag, table name and five column definitions in a
 * static map. Fields builds the map once under a lock with a double check of retInit and returns
 * it unchanged to every caller.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GROUP_USER : iTableObjectSchema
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
                return @"GROUP_USER";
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
                            // GROUP_ID and USER_ID are passed true; their lengths 15 and 20 match
                            // GROUPS's ID and GJ's USER_ID.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 14, true, 20));
                            // IS_LEADER and USER_SIGNOFF use code 11 with length 1. CREATE_DATE
                            // uses System.DateTime with code 6 and length 7, as every date column
                            // in these classes does.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", System.Type.GetType("System.String"), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
