/*
 * Describes the WIP_SERVICE_DETAIL table to the schema layer through iTableObjectSchema: a fixed
 * table name, an Oracle 9.0.3 version tag and a map from column name to FieldObjectDefinition. The
 * map is static, so every instance reads one shared list. That list gets its 21 columns on the
 * first read of Fields and is returned unchanged afterwards, so members may be read in any order.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class WIP_SERVICE_DETAIL : BelnoLin.Schema.iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion object on every read instead of caching one as Fields does.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Shared by all instances and also used as the lock object, so the columns are added once
        /// however many WIP_SERVICE_DETAIL objects exist.
        /// </summary>
        private	static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public string TableName {
            get {
                return "WIP_SERVICE_DETAIL";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get { 
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Tested again under the lock because a thread that waited there would
                        // otherwise re-add the same keys, and SortedList.Add throws
                        // ArgumentException on the first duplicate.
                        if(!retInit)
                        {
                            // After name and CLR type come three values passed straight through.
                            // Here the third is 11 only for this one-character String, 14 for the
                            // other Strings and 13 for each Decimal. The bool is true for the
                            // seven columns down to TRANSACTION_ID and for CURRENCY_ID.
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
                            // Set only after the last Add, so the fast path opens once all 21
                            // columns are in.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, enumerated in key order rather than
                // Add order, so CURRENCY_ID comes before REFERENCE. Lookups need the exact
                // upper-case names.
                return ret;
            }
        }

    }
}
