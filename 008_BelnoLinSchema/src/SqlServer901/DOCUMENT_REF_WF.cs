using System;
using Synergy.Common.BusinessObjects;

namespace BelnoLin.Schema.SqlServer901
{
    /// <summary>
    /// Object DOCUMENT_REF_WF.
    /// </summary>
    public class DOCUMENT_REF_WF : iTableObjectSchema
    {
        /// <summary>
        /// The cached list if string and FieldObjectDefinition.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
        /// <summary>
        /// Flag that indicates if ret has been initialized.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer);
            }
        }
        /// <summary>
        /// Returns the object name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "DOCUMENT_REF_WF";
            }
        }
        /// <summary>
        /// Returns the fields of the object as sorted list whose
        /// keys are the name of the fields
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The check is repeated under the lock so concurrent first callers fill the list
                // only once.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Six fields are flagged as key: WORKFLOW_TYPE, APPLICATION_AREA,
                            // TEMPLATE_NAME, REFERENCE, WORKFLOW_BOX_LABEL and DOC_NUM.
                            // DOCUMENT_ID is not one of them, so one document can be linked to
                            // many workflow boxes.
                            ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(string), 12,true,30));
                            ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 12,true,30));
                            ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 12,true,30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12,true,100));
                            ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(string), 12,true,30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12,false,80));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 10,false,1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4,false,8));
                            // DOC_NUM is added last but belongs to the key. Position here has no
                            // meaning, because the list orders entries by name.
                            ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(decimal), 8,true,10));
                            // The flag is set after the last Add, so a reader who skips the lock
                            // sees every field.
                            retInit = true;
                        }
                    }
                }
                // This is one shared static list for all instances.
                return ret;
            }
        }
    }
}
