/*
 * Defines PROJECT_ETC for the SQL Server 7.1.1 schema as seven column definitions in a static
 * SortedList. The list is filled the first time any instance reads Fields and is returned as the
 * same list afterwards. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PROJECT_ETC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }
        public string TableName { get{return "PROJECT_ETC";} }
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
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string),22, true, 15));
                    ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string),22, true, 15));
                    ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime),4, false, 8));
                    ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string),3, false, 1));
                    ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(string),3, false, 1));
                    // ACCOUNT_YEAR and ACCOUNT_PERIOD are both decimals with 5 as the third
                    // argument; they differ only in the last argument, 4 versus 2.
                    ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal),5, false, 4));
                    ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal),5, false, 2));
                    retInit = true;
                        }
                    }
                }
                // On a second read retInit is already true, so this return is reached without
                // entering the lock.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
