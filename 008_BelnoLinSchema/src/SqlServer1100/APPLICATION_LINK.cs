/*
 * Lists the columns of APPLICATION_LINK for the SqlServer 11.0.0 schema. The static sorted field
 * list is built on the first Fields read under a double-checked lock and reused afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class APPLICATION_LINK : iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.SqlServer); }
        }

        public String TableName
        {
            get { return "APPLICATION_LINK"; }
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
                           // Four of the five entries, GROUP_ID, GROUP_SEQ_NO, PROGRAM_ID and
                           // LANGUAGE_ID, pass true as the fourth argument; only ACCELERATOR
                           // passes false.
                           ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string), 12, true, 20));
                           // GROUP_SEQ_NO is built with typeof(decimal), 16 and 5, the same
                           // arguments APPLICATION_GROUP uses for SEQ_NO.
                           ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO",typeof(decimal), 16, true, 5));
                           ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string), 12, true, 80));
                           ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(string), 12, true, 3));
                           ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR",typeof(string), 10, false, 1));
                           retInit = true;
                    }
                }
                }
                return ret;
           }
        }

    }
}
