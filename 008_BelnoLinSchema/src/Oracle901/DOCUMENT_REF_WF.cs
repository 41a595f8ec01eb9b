/*
 * Defines the DOCUMENT_REF_WF column map for the Oracle901 schema set. Six columns, from
 * WORKFLOW_TYPE to DOC_NUM, are flagged true, then three are flagged false. Fields fills the
 * static list once under a double-checked lock, and later calls receive the same object.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DOCUMENT_REF_WF : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DOCUMENT_REF_WF";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                    lock (ret)
                    {
                        if (!retInit) 
                        {
                            ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(string), 14, true, 30));
                            ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 14, true, 30));
                            ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 14, true, 30));
                            // REFERENCE has the largest last number of the true-flagged strings,
                            // 100.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, true, 100));
                            ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(string), 14, true, 30));
                            // The only decimal column here, and the last one added with true.
                            ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(decimal), 13, true, 22));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 80));
                            // Code 11 with 1, the same form SOURCE_TYPE takes in
                            // DOCUMENT_REFERENCE.
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // The flag goes up only after all nine columns are in the list.
                            retInit = true;
                        }
                    }
                }

                // Callers share this instance; modifying it alters the map for all DOCUMENT_REF_WF
                // instances.
                return ret;
            }
        }
    }

}
