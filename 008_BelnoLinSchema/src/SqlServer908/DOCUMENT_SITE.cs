/*
 * Defines DOCUMENT_SITE for SQL Server 9.0.8 as two string columns, SITE_ID and DOCUMENT_ID, both
 * flagged true. They are added once to a static SortedList that Fields returns to every caller.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DOCUMENT_SITE:iTableObjectSchema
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
                return "DOCUMENT_SITE";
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
                        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
                        ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),12,true,80));
                        retInit = true;
                    }
                }
                // This returns the shared static list itself, so a change made by one caller is
                // seen by all instances.
                return ret;
           }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
