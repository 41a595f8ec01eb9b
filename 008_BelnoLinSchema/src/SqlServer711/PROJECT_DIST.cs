/*
 * Describes the PROJECT_DIST table for the SQL Server 7.1.1 schema with twenty-one column
 * definitions, including two DateTime columns, which is why System is imported. Fields builds its
 * map on the first read: it checks a static flag, locks the static list, checks the flag again,
 * adds every entry and then sets the flag. Each later read returns the same list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PROJECT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// A fresh ObjectVersion is constructed on each read; its 7, 1, 1 and SqlServer arguments
        /// match the namespace suffix.
        /// </summary>
        public ObjectVersion ObjectVersion { get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }
        public string TableName { get{return "PROJECT_DIST";} }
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
                    // Keys are case-sensitive under SortedList's default string comparer, so a
                    // lookup with "project_id" does not find this entry.
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string),22, true, 15));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string),22, true, 20));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string),22, true, 30));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal),16, true, 5));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal),16, true, 5));
                    ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string),22, true, 15));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),22, false, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),5, false, 15));
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string),3, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),22, false, 30));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string),3, false, 1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime),4, false, 8));
                    ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string),22, false, 3));
                    ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string),22, false, 3));
                    ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string),22, false, 3));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string),22, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),22, false, 20));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string),22, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string),3, false, 1));
                    ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal),5, false, 15));
                    // retInit is set only after the final Add. If any Add throws, the flag stays
                    // false and the next read re-enters this block, where the keys already added
                    // would then be rejected as duplicates.
                    retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// The list starts empty and also serves as the lock target, so it must remain the same
        /// instance for the life of the type.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
