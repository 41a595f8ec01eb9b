/*
 * Provides the DOCUMENT_REF_WF table schema: a fixed version, the table name, and nine column
 * definitions cached in a static SortedList that all instances share after the first read of
 * Fields.
 */
using Synergy.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DOCUMENT_REF_WF : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DOCUMENT_REF_WF";
            }
        }

        /// <summary>
        /// Returned uncopied by Fields. Enumeration runs in key order from APPLICATION_AREA to
        /// WORKFLOW_TYPE, not in the order the Adds appear.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after acquiring the lock so that a waiting thread does not
                        // repeat the nine Adds and hit SortedList's duplicate-key exception.
                        if (!retInit)
                        {
                            // WORKFLOW_TYPE
                            ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(string), 22, true, 30));

                            // APPLICATION_AREA
                            ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 22, true, 30));

                            // TEMPLATE_NAME
                            ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 22, true, 30));

                            // REFERENCE
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, true, 100));

                            // WORKFLOW_BOX_LABEL
                            ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(string), 22, true, 30));

                            // DOCUMENT_ID
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 22, false, 80));

                            // SOURCE_TYPE
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 3, false, 1));

                            // CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

                            // DOC_NUM
                            ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(decimal), 13, true, 22));

                            // Six entries pass true: the five leading string columns and DOC_NUM,
                            // the last one added. DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE pass
                            // false. REFERENCE is the only one passed 100.
                            retInit = true;
                        }
                    }
                }

                // Every call after the first returns this same list after a single flag test.
                return ret;
            }
        }

    }
}
