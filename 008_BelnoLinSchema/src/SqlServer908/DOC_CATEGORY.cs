/*
 * Gives the SQL Server 9.0.8 schema of DOC_CATEGORY as two string columns, an ID flagged true and
 * a DESCRIPTION. Both are added to a static sorted list on the first read of Fields.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DOC_CATEGORY:iTableObjectSchema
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
                return "DOC_CATEGORY";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
                // Once the list is filled, reads skip the lock. The first callers lock the list
                // and check again, so the two Adds run only once.
                if(retInit)
                    return ret;
                lock (ret)
                {                    
                    if (!retInit)
                    {
                        ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
                        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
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
