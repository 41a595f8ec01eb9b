/*
 * Supplies the SQL Server 9.0.8 schema of DOCUMENT_REF_WF as nine column definitions in a static
 * SortedList, filled once under a lock on the first read of Fields. Six entries are flagged true:
 * five strings and the decimal DOC_NUM.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DOCUMENT_REF_WF:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
            }
        }


        public string TableName
        {
            get
            {
                return "DOCUMENT_REF_WF";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
                if(retInit)
                    return ret;
                lock (ret)
                {                    
                    if (!retInit)
                    {
                        // WORKFLOW_TYPE, APPLICATION_AREA, TEMPLATE_NAME, REFERENCE and
                        // WORKFLOW_BOX_LABEL are flagged true. Among them, REFERENCE has the
                        // largest trailing number, 100.
                        ret.Add("WORKFLOW_TYPE",new FieldObjectDefinition("WORKFLOW_TYPE",typeof(string),12,true,30));
                        ret.Add("APPLICATION_AREA",new FieldObjectDefinition("APPLICATION_AREA",typeof(string),12,true,30));
                        ret.Add("TEMPLATE_NAME",new FieldObjectDefinition("TEMPLATE_NAME",typeof(string),12,true,30));
                        ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),12,true,100));
                        ret.Add("WORKFLOW_BOX_LABEL",new FieldObjectDefinition("WORKFLOW_BOX_LABEL",typeof(string),12,true,30));
                        // DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE are flagged false in this
                        // table, although DOCUMENT_ID is flagged true in DOCUMENT_REFERENCE and
                        // DOCUMENT_REF_WO.
                        ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),12,false,80));
                        ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(string),10,false,1));
                        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
                        // DOC_NUM is added last yet is flagged true. It gets 8 with a trailing 10,
                        // like LINE_NO in DISTRIBUTION_LINE.
                        ret.Add("DOC_NUM",new FieldObjectDefinition("DOC_NUM",typeof(decimal),8,true,10));
                        retInit = true;
                    }
                }
                return ret;
           }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
