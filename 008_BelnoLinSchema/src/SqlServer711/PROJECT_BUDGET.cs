/*
 * Defines the twelve columns of PROJECT_BUDGET for the SQL Server 7.1.1 schema through the
 * iTableObjectSchema members. ObjectVersion builds a new value on each call, and TableName is a
 * constant. Fields lazily builds one static sorted map, keyed by column name, which is filled on
 * the first read and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PROJECT_BUDGET : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }
        public string TableName { get{return "PROJECT_BUDGET";} }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {  
                // The unlocked check lets every read after initialization skip the lock; only
                // readers that arrive before retInit is set contend for it.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                    // Each key is the same string as the definition's own name argument, so a
                    // lookup by key and the stored name always agree.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),22, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),8, true, 10));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string),22, true, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string),22, true, 15));
                    ret.Add("BUDGET_HOURS", new FieldObjectDefinition("BUDGET_HOURS", typeof(decimal),5, false, 7));
                    ret.Add("BUDGET_AMOUNT", new FieldObjectDefinition("BUDGET_AMOUNT", typeof(decimal),5, false, 15));
                    ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string),22, false, 15));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string),22, false, 30));
                    retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself, not a copy, so any entry they add or
                // remove is seen by every later caller of Fields on any instance.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
