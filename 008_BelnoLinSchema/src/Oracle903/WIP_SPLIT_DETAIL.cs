/*
 * Gives the schema layer the shape of WIP_SPLIT_DETAIL: its table name, an Oracle 9.0.3 version
 * tag and a column-name map of FieldObjectDefinition entries. The 21 columns, with their types and
 * arguments, are the same as those of WIP_SERVICE_DETAIL. The same lazy, lock-guarded fill puts
 * them into one static list shared by all instances, and later reads return it without touching
 * the lock.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class WIP_SPLIT_DETAIL : BelnoLin.Schema.iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                // A fresh ObjectVersion is constructed per read; only the field list is cached.
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Static, so one list serves every WIP_SPLIT_DETAIL object; it doubles as the lock target,
        /// and since it is never reassigned all threads lock on the same reference.
        /// </summary>
        private	static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks the list as complete; read without the lock, written only inside it.
        /// </summary>
        private static bool retInit = false;
        public string TableName {
            get {
                return "WIP_SPLIT_DETAIL";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Second test under the lock: a thread that blocked while another filled
                        // the list must not repeat the adds, since SortedList.Add rejects an
                        // existing key with ArgumentException.
                        if(!retInit)
                        {
                            // The bool is true for the first seven columns (the five WORKORDER_
                            // parts, DIST_NO, TRANSACTION_ID) and for CURRENCY_ID, false
                            // elsewhere. Strings carry 11 or 14 as the third argument, Decimals
                            // 13.
                            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,true,1));
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,true,30));
                            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,true,3));
                            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,true,3));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,true,3));
                            ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));
                            ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,50));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
                            ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
                            // Raised only after every Add has run, so the fast path never returns
                            // before the list holds its 21 entries.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared instance, not a copy, enumerated by key. For example, the
                // ACT_ cost columns come first and the WORKORDER_ columns last, whatever order
                // they were added in.
                return ret;
            }
        }

    }
}
