/*
 * Gives the SqlServer 11.0.0 column definitions of APPLICATION_GROUP. The table name is fixed, and
 * the field list is built once, under a lock, into a static SortedList shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class APPLICATION_GROUP : iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.SqlServer); }
        }

        public String TableName
        {
            get { return "APPLICATION_GROUP"; }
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
                           // GROUP_ID and LANGUAGE_ID are the entries added with true as the
                           // fourth argument; MENU_STRING, ACCELERATOR and SEQ_NO get false.
                           ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string), 12, true, 20));
                           ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(string), 12, true, 3));
                           ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING",typeof(string), 12, false, 20));
                           ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR",typeof(string), 10, false, 1));
                           ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(decimal), 16, false, 5));
                           retInit = true;
                    }
                }
                }
                // Callers that enumerate this list see ACCELERATOR first and SEQ_NO last, because
                // SortedList orders entries by key, not by the Add order above.
                return ret;
           }
        }

    }
}
