/*
 * Keeps the columns of the Oracle TRACE_DOCUMENTS table in a static SortedList keyed by name.
 * Fields fills the list once under a lock and returns it on each later call.
 */
using System;
using System.Collections.Generic;
using Synergy.DB;

namespace BelnoLin.Schema.Oracle907
{
    public class TRACE_DOCUMENTS : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		        public string TableName { get { return "TRACE_DOCUMENTS"; } }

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
							
							
							
							// TRACE_ID and REFERENCE are the two entries that pass true as the
							// fourth argument. TRACE_ID is declared as String, 14, true, 30, the
							// same as ID in TRACE.
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String) , 14, true, 30));
							
							
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String) , 14, true, 40));
							
							
							ret.Add("CERT_FILE_PATH", new FieldObjectDefinition("CERT_FILE_PATH", typeof(System.String) , 14, false, 80));
							
							
							ret.Add("CERT_DOC_ID", new FieldObjectDefinition("CERT_DOC_ID", typeof(System.String) , 14, false, 80));
							
                            // Set after both certificate entries are added, so the unlocked check
                            // never returns a list that holds only some of them.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
