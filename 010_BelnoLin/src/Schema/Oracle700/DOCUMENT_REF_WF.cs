/*
 * Gives the Oracle 7.0.0 name and a nine-column map for DOCUMENT_REF_WF. Five String columns and
 * one Decimal column are passed true. The map is built on the first Fields read and shared by
 * every instance.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DOCUMENT_REF_WF : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { 
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); 
            }
        }

        public string TableName
        {
            get {
                return "DOCUMENT_REF_WF";
                }
        }

        /// <summary>
        /// Class-wide cache; the getter fills it once and returns it on every call.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // WORKFLOW_TYPE, APPLICATION_AREA, TEMPLATE_NAME, REFERENCE and
                    // WORKFLOW_BOX_LABEL pass true. Sorted order starts with APPLICATION_AREA and
                    // ends with WORKFLOW_TYPE, not in the order they are added.
                    ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(System.String), 22, true, 30));
                    ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 22, true, 30));
                    ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 22, true, 30));
                    // REFERENCE is the only column here with 100 as its last argument.
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, true, 100));
                    ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(System.String), 22, true, 30));
                    // Unlike DOCUMENT_REFERENCE and DOCUMENT_REF_WO, DOCUMENT_ID here is passed
                    // false.
                    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 22, false, 80));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // DOC_NUM is added after the false entries but is passed true, making six true
                    // entries in total.
                    ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(System.Decimal), 13, true, 22));
                }
                return ret; 
            }
        }

        #endregion
    }
}
