/*
 * Gives the schema layer a four-column table definition: version tag, name and a column map built
 * once and then shared through static fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TRACE_DOCUMENTS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TRACE_DOCUMENTS"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // TRACE_ID and REFERENCE, both strings, are the columns passed true.
                            // REFERENCE takes 40 as its last argument, against 30 for TRACE_ID.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, true, 40));
                            ret.Add("CERT_FILE_PATH", new FieldObjectDefinition("CERT_FILE_PATH", typeof(string), 14, false, 80));
                            ret.Add("CERT_DOC_ID", new FieldObjectDefinition("CERT_DOC_ID", typeof(string), 14, false, 80));
                            // Set only after both file and document columns are in, so no
                            // concurrent reader returns a list with fewer than four entries.
                            retInit = true;
                        }
                return ret;
            }
        }

        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
