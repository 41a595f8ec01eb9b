/*
 * Supplies the PROJECT_BATCH_LINK table description for SQL Server 7.1.1. Callers read
 * ObjectVersion and TableName as constants, and read Fields for its six column definitions. The
 * first read of Fields fills a static SortedList under a lock and then sets a static flag. After
 * that, every instance returns that same list without locking.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PROJECT_BATCH_LINK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }
        public string TableName { get{return "PROJECT_BATCH_LINK";} }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {  
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                    // Entries come back in key order, not in the order they were added:
                    // COMM_BURD_BATCH_ID enumerates first and USER_ID last, even though
                    // SOURCE_BATCH_ID is added first.
                    ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string),22, true, 15));
                    ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string),22, false, 15));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),22, false, 20));
                    ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string),22, false, 15));
                    ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string),22, false, 15));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),22, true, 15));
                    retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
