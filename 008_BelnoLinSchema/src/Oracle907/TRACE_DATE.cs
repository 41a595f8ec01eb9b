/*
 * Maps the columns of the Oracle TRACE_DATE table to FieldObjectDefinitions, keyed by name. It
 * uses the same lazy, lock-guarded fill of a static SortedList as the other trace schema classes:
 * the first read of Fields builds the list and later reads reuse it.
 */
using System;
using System.Collections.Generic;
using Synergy.DB;

namespace BelnoLin.Schema.Oracle907
{
    public class TRACE_DATE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		        public string TableName { get { return "TRACE_DATE"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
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
							
							
							
							// PART_ID and DATE_NAME are the only entries in this class that pass
							// true as the fourth argument.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 14, true, 30));
							
							
							ret.Add("DATE_NAME", new FieldObjectDefinition("DATE_NAME", typeof(System.String) , 14, true, 20));
							
							
							ret.Add("TRACE_DAYS", new FieldObjectDefinition("TRACE_DAYS", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("FROM_DATE_NAME", new FieldObjectDefinition("FROM_DATE_NAME", typeof(System.String) , 14, false, 20));
							
							
							// CLASS_ID is the one String here paired with 11 and a last argument
							// of 1. Every other String uses 14.
							ret.Add("CLASS_ID", new FieldObjectDefinition("CLASS_ID", typeof(System.String) , 11, false, 1));
							
							
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String) , 14, false, 15));
							
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so a change made by one caller is seen by all.
                return ret;
            }
        }
    }
}
