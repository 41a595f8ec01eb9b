/*
 * Declares the DOCUMENT table for SQL Server 9.0.8 as an iTableObjectSchema. Its 23 column
 * definitions, all of type string, are added once to a static SortedList when Fields is first
 * read. That list is then shared by every instance, and only ID is flagged true.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DOCUMENT:iTableObjectSchema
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
                return "DOCUMENT";
            }
        }


        /// <summary>
        /// Callers must use the exact upper-case keys. Because the list is sorted by key, USER_10
        /// enumerates between USER_1 and USER_2.
        /// </summary>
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
                        // ID gets a trailing 80, the same as DOCUMENT_ID in DOCUMENT_REFERENCE,
                        // DOCUMENT_REF_WF, DOCUMENT_REF_WO and DOCUMENT_SITE. DOCUMENT_EML_AUDIT
                        // and DOCUMENT_REF_EAC give their DOCUMENT_ID 128 instead.
                        ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,80));
                        ret.Add("REFERENCE_TYPE",new FieldObjectDefinition("REFERENCE_TYPE",typeof(string),12,false,5));
                        ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(string),12,false,15));
                        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
                        // DOC_FILE_PATH gets a trailing 255, the same as in DOCUMENT_EML_AUDIT and
                        // DOCUMENT_REF_PATH.
                        ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),12,false,255));
                        // ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE get 10 with a
                        // trailing 1, while the other strings in this table get 12.
                        ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(string),10,false,1));
                        ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),12,false,8));
                        ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID",typeof(string),12,false,15));
                        ret.Add("ECN_REV_CONTROL",new FieldObjectDefinition("ECN_REV_CONTROL",typeof(string),10,false,1));
                        // The ten USER_n columns are identical apart from their names.
                        ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),12,false,80));
                        ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),12,false,80));
                        ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),12,false,80));
                        ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),12,false,80));
                        ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),12,false,80));
                        ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),12,false,80));
                        ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),12,false,80));
                        ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),12,false,80));
                        ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),12,false,80));
                        ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),12,false,80));
                        ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),12,false,15));
                        ret.Add("ALLOW_EMAIL",new FieldObjectDefinition("ALLOW_EMAIL",typeof(string),10,false,1));
                        ret.Add("PATH_TYPE",new FieldObjectDefinition("PATH_TYPE",typeof(string),10,false,1));
                        // SITE_ID is flagged false here, unlike in DOCUMENT_SITE, where it is
                        // flagged true.
                        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                        // The flag is set only after all 23 Adds have run.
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
