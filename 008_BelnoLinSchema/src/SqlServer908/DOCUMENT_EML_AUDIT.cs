/*
 * Defines DOCUMENT_EML_AUDIT for SQL Server 9.0.8 with eight column definitions, stored in a
 * static SortedList that Fields fills once under a lock. One column is a DateTime, which is why
 * System is imported. No entry in this table is flagged true.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DOCUMENT_EML_AUDIT:iTableObjectSchema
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
                return "DOCUMENT_EML_AUDIT";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
                if(retInit)
                    return ret;
                // The inner check matters because a second thread waiting on the lock would
                // otherwise repeat the eight Adds. SortedList.Add would then throw on the existing
                // DOCUMENT_ID key.
                lock (ret)
                {                    
                    if (!retInit)
                    {
                        ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),12,false,128));
                        ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),12,false,255));
                        // RECIPIENT_LIST has the largest trailing number in this set of tables,
                        // 2000.
                        ret.Add("RECIPIENT_LIST",new FieldObjectDefinition("RECIPIENT_LIST",typeof(string),12,false,2000));
                        ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
                        // This DateTime column gets 4 with a trailing 8, as does every DateTime
                        // entry in these tables.
                        ret.Add("EMAIL_DATE",new FieldObjectDefinition("EMAIL_DATE",typeof(DateTime),4,false,8));
                        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                        ret.Add("REL_TYPE",new FieldObjectDefinition("REL_TYPE",typeof(string),12,false,15));
                        ret.Add("REL_ID",new FieldObjectDefinition("REL_ID",typeof(string),12,false,15));
                        // The flag is set after the eighth Add.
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
