/*
 * Describes DOCUMENT_REF_PATH for SQL Server 9.0.8. SITE_ID and ID are flagged true, followed by
 * REFERENCE_TYPE, DOC_FILE_PATH and a DateTime CREATE_DATE, all added once to a static sorted
 * list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DOCUMENT_REF_PATH:iTableObjectSchema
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
                return "DOCUMENT_REF_PATH";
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
                        // Sorted enumeration puts CREATE_DATE first and SITE_ID last, whatever the
                        // Add order.
                        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
                        ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,30));
                        ret.Add("REFERENCE_TYPE",new FieldObjectDefinition("REFERENCE_TYPE",typeof(string),12,false,5));
                        ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),12,false,255));
                        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
                        retInit = true;
                    }
                }
                return ret;
           }
        }
        /// <summary>
        /// The list is shared by all instances and is the lock target, so it has to stay the same
        /// object for the lock to make the first fill run one caller at a time.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
