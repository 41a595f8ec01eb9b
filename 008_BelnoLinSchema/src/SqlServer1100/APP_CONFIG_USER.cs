/*
 * Defines the APP_CONFIG_USER columns for SqlServer 11.0.0. They are built lazily, once, into a
 * static sorted list that Fields shares across instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class APP_CONFIG_USER : iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.SqlServer); }
        }

        public String TableName
        {
            get { return "APP_CONFIG_USER"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
           get
           { 
               if (! retInit)
               {
                    lock( ret)
                    {
						 if (! retInit)
                    {
                           // ID is added with false as its fourth argument, while PROGRAM_ID and
                           // USER_ID, added next, pass true. ID and DEFAULT_APP_CONFIG_ID are
                           // decimals built with 8 and 10.
                           ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal), 8, false, 10));
                           ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string), 12, true, 80));
                           ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 12, true, 30));
                           ret.Add("DEFAULT_APP_CONFIG_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_ID",typeof(decimal), 8, false, 10));
                           retInit = true;
                    }
                }
                }
                // Enumeration follows key order: DEFAULT_APP_CONFIG_ID, ID, PROGRAM_ID, USER_ID.
                return ret;
           }
        }

    }
}
