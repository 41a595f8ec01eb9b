/*
 * Gives the four columns of TRACE_DOCUMENTS for the Oracle 9.0.8 schema set. Fields fills one
 * static list on first use, guarded by a check of retInit both before and inside a lock on that
 * list, and hands back the same list afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.Oracle908
{		
	public class TRACE_DOCUMENTS : iTableObjectSchema
	{

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }


        public string TableName
        {
            get { return @"TRACE_DOCUMENTS"; }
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
                            // All four entries are strings passing 14. TRACE_ID and REFERENCE pass
                            // true in the fourth position, and the two CERT entries pass false.
                            ret.Add(@"TRACE_ID", new FieldObjectDefinition(@"TRACE_ID", typeof(string), 14, true, 30));
                            ret.Add(@"REFERENCE", new FieldObjectDefinition(@"REFERENCE", typeof(string), 14, true, 40));
                            ret.Add(@"CERT_FILE_PATH", new FieldObjectDefinition(@"CERT_FILE_PATH", typeof(string), 14, false, 80));
                            ret.Add(@"CERT_DOC_ID", new FieldObjectDefinition(@"CERT_DOC_ID", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Every caller shares this list, so an entry added by one caller is seen by all.
                return ret;
            }
        }


    }

}
