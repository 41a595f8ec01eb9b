/*
 * Supplies the column list of the APPLICATION_FIELDS table for the 11.0.0 SqlServer schema. It
 * fills a static sorted list once, under a lock, on the first read of Fields and hands the same
 * list back afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class APPLICATION_FIELDS : iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.SqlServer); }
        }

        public String TableName
        {
            get { return "APPLICATION_FIELDS"; }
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
                           // PROGRAM_ID and FIELD_ID are the two entries built with true as the
                           // fourth argument, while FIELD_DESCRIPTION gets false.
                           ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string), 12, true, 80));
                           ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID",typeof(string), 12, true, 30));
                           ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION",typeof(string), 12, false, 80));
                           // Set only after all three Adds, so later reads skip the lock.
                           retInit = true;
                    }
                }
                }
                return ret;
           }
        }

    }
}
