/*
 * Declares DOCUMENT_REF_EAC for SQL Server 9.0.8 with five columns added once to a static
 * SortedList. PROJECT_ID, EAC_VERSION and DOCUMENT_ID are flagged true, while CREATE_DATE and
 * SITE_ID are not.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DOCUMENT_REF_EAC:iTableObjectSchema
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
                return "DOCUMENT_REF_EAC";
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
                        ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),12,true,15));
                        ret.Add("EAC_VERSION",new FieldObjectDefinition("EAC_VERSION",typeof(string),12,true,15));
                        // DOCUMENT_ID gets a trailing 128 here, against 80 for ID in DOCUMENT.
                        ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),12,true,128));
                        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
                        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                        // The flag is set after the fifth Add, so every early return sees all five
                        // entries.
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
