/*
 * Describes DOCUMENT_DEFLT_REF_TYPE for SQL Server 9.0.8 as three string columns, every one
 * flagged true. They are added once to a static sorted list that Fields returns to all instances.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DOCUMENT_DEFLT_REF_TYPE:iTableObjectSchema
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
                return "DOCUMENT_DEFLT_REF_TYPE";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
                // Once the list is filled, this returns at once; only the first callers contend
                // for the lock.
                if(retInit)
                    return ret;
                lock (ret)
                {                    
                    if (!retInit)
                    {
                        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
                        // DOCUMENT_SRC_TYPE gets 10 with a trailing 1, while the other two columns
                        // get 12.
                        ret.Add("DOCUMENT_SRC_TYPE",new FieldObjectDefinition("DOCUMENT_SRC_TYPE",typeof(string),10,true,1));
                        ret.Add("REFERENCE_TYPE",new FieldObjectDefinition("REFERENCE_TYPE",typeof(string),12,true,5));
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
