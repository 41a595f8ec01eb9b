/*
 * Gives the six-column layout of TRACE_DATE for the Oracle 9.0.8 schema set. The first read of
 * Fields fills a static sorted list under a lock, and every later read returns that same list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.Oracle908
{		
	public class TRACE_DATE : iTableObjectSchema
	{

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }


        public string TableName
        {
            get { return @"TRACE_DATE"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PART_ID and DATE_NAME are the only entries passing true as the
                            // fourth argument. CLASS_ID is the one string column here that passes
                            // 11 instead of 14, with 1 as its last argument.
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
                            ret.Add(@"DATE_NAME", new FieldObjectDefinition(@"DATE_NAME", typeof(string), 14, true, 20));
                            ret.Add(@"TRACE_DAYS", new FieldObjectDefinition(@"TRACE_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add(@"FROM_DATE_NAME", new FieldObjectDefinition(@"FROM_DATE_NAME", typeof(string), 14, false, 20));
                            ret.Add(@"CLASS_ID", new FieldObjectDefinition(@"CLASS_ID", typeof(string), 11, false, 1));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            // Set last, so an unlocked reader never sees true before all six
                            // entries exist.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


    }

}
