/*
 * Describes the Oracle TRACE_NUMBERING table: ID, NEXT_NUMBER, ALPHA_PREFIX, ALPHA_SUFFIX,
 * DECIMAL_PLACES and LEADING_ZEROS, keyed by name. Fields fills a static SortedList with these
 * entries once, under a lock, and returns that shared list on each call.
 */
using System;
using System.Collections.Generic;
using Synergy.DB;

namespace BelnoLin.Schema.Oracle907
{
    public class TRACE_NUMBERING : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		        public string TableName { get { return "TRACE_NUMBERING"; } }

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
							
							
							
							// ID is the only entry that passes true. TRACE and TRACE_PROFILE each
							// declare a NUMBERING_ID with the same String, 14, 30 arguments.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String) , 14, true, 30));
							
							
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal) , 13, false, 22));
							
							
							// ALPHA_PREFIX and ALPHA_SUFFIX each take a last argument of 4.
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String) , 14, false, 4));
							
							
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String) , 14, false, 4));
							
							
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal) , 13, false, 22));
							
							
							// LEADING_ZEROS is the one String in this class paired with 11 and 1,
							// like most entries in TRACE_PROFILE.
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String) , 11, false, 1));
							
                            retInit = true;
                        }
                    }
                }
                // Returns the same static list to every caller.
                return ret;
            }
        }
    }
}
