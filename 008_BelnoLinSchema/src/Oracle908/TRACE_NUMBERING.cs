/*
 * Gives the six columns of TRACE_NUMBERING for the Oracle 9.0.8 schema set. Fields fills one
 * static sorted list on first read, guarded by a lock and a repeated retInit check, and returns
 * that list unchanged afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.Oracle908
{		
	public class TRACE_NUMBERING : iTableObjectSchema
	{

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }


        public string TableName
        {
            get { return @"TRACE_NUMBERING"; }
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
                            // ID is the only entry passing true in the fourth position, and it
                            // passes 14 and 30, the same as NUMBERING_ID in TRACE.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 30));
                            ret.Add(@"NEXT_NUMBER", new FieldObjectDefinition(@"NEXT_NUMBER", typeof(decimal), 13, false, 22));
                            // ALPHA_PREFIX and ALPHA_SUFFIX pass 4 as the last argument, the
                            // smallest value among this table's string columns apart from
                            // LEADING_ZEROS.
                            ret.Add(@"ALPHA_PREFIX", new FieldObjectDefinition(@"ALPHA_PREFIX", typeof(string), 14, false, 4));
                            ret.Add(@"ALPHA_SUFFIX", new FieldObjectDefinition(@"ALPHA_SUFFIX", typeof(string), 14, false, 4));
                            ret.Add(@"DECIMAL_PLACES", new FieldObjectDefinition(@"DECIMAL_PLACES", typeof(decimal), 13, false, 22));
                            // LEADING_ZEROS is the only entry here that passes 11 rather than 14
                            // for a string, with a last argument of 1.
                            ret.Add(@"LEADING_ZEROS", new FieldObjectDefinition(@"LEADING_ZEROS", typeof(string), 11, false, 1));
                            // Set last, so a reader that skips the lock only does so after all six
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
