/*
 * Declares the six columns of the Oracle table GL_BURDEN_MAP as FieldObjectDefinition entries.
 * Fields fills a static SortedList once under a double-checked lock and returns it to every
 * caller. All six columns are strings, so no DateTime or Number sizes appear.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GL_BURDEN_MAP

    public class GL_BURDEN_MAP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get
            {
                return @"GL_BURDEN_MAP";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill this returns straight away without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The repeat test under the lock keeps a second thread from adding the
                        // same keys, which SortedList.Add rejects with an exception.
                        if (!retInit)
                        {
                            // DEPARTMENT_ID, PROJECT_TYPE and COST_GROUP_ID, each of width 15, are
                            // passed true.
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID",typeof(string),OracleType.NVarChar,true,15));
                            // The two account columns have width 30, the same as GL_ACCOUNT_ID in
                            // the journal tables.
                            ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT",typeof(string),OracleType.NVarChar,false,30));
                            ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT",typeof(string),OracleType.NVarChar,false,30));
                            ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID",typeof(string),OracleType.NVarChar,false,15));
                            // Set only once all six entries are added.
                            retInit = true;
                        }
                    }
                }
                // Callers share this one list object.
                return GL_BURDEN_MAP.ret;
            }
        }

        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private Boolean retInit = false;
        
    }
#endregion
}
