/*
 * Describes the columns of one table for the SqlServer 11.0.0 schema set. TableName gives the
 * name, and Fields builds a single static sorted list of FieldObjectDefinition entries the first
 * time it is read; every instance then shares and returns that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class APPLICATION : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and also used as the lock object by Fields, so all instances
        /// see the same entries.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.SqlServer); }
        }

        public String TableName
        {
            get { return "APPLICATION"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
           get
           { 
               if (! retInit)
               {
                    lock( ret)
                    {
						 // Rechecked inside the lock because a thread that waited while another
						 // thread filled the list would otherwise call Add again, and
						 // SortedList.Add throws ArgumentException on a duplicate key.
						 if (! retInit)
                    {
                           ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string), 12, true, 80));
                           ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(string), 12, true, 3));
                           ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING",typeof(string), 12, false, 40));
                           ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 10, false, 1));
                           ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS",typeof(string), 12, false, 80));
                           ret.Add("MODULE", new FieldObjectDefinition("MODULE",typeof(string), 10, false, 1));
                           retInit = true;
                    }
                }
                }
                return ret;
           }
        }

    }
}
