/*
 * Describes the nine DOCUMENT_REF_WF columns for Oracle 9.0.5. Fields builds its static sorted
 * list once, guarded by a lock and a flag tested before and after it, and later calls return that
 * list straight away.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DOCUMENT_REF_WF in Oracle version 9.0.5
    /// </summary>
    public class DOCUMENT_REF_WF: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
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
        /// Static cache and lock object, shared by every instance.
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
                           // Rechecked inside the lock so a thread that waited does not repeat the
                           // Adds and throw on WORKFLOW_TYPE.
                           if (!retInit)
                           {
                               // The first six columns, WORKFLOW_TYPE through DOC_NUM, are passed
                               // true; the last three are passed false.
                               ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(string), 14, true, 30));
                               ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 14, true, 30));
                               ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 14, true, 30));
                               // REFERENCE has a length of 100, longer than the other key columns
                               // here.
                               ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, true, 100));
                               ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(string), 14, true, 30));
                               // DOC_NUM is the only decimal column in this table.
                               ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(decimal), 13, true, 22));
                               // DOCUMENT_ID is passed false here, whereas DOCUMENT_REFERENCE and
                               // DOCUMENT_SITE pass true for it.
                               ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 80));
                               ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 11, false, 1));
                               ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                               retInit = true;
                           }
                     }
               }
               // The sorted list begins with APPLICATION_AREA and ends with WORKFLOW_TYPE.
               return ret;
                 
            }
        }
    }
}
