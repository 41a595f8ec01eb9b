/*
 * Declares the 19 columns of the Oracle table GJ_LINE for the iTableObjectSchema contract. The
 * first read of Fields fills a static SortedList inside a lock guarded by a flag checked both
 * before and after locking. Every later read, from any instance, returns that same list without
 * locking. ObjectVersion and TableName are constant.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GJ_LINE

    public class GJ_LINE : iTableObjectSchema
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
                return @"GJ_LINE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After initialization this test alone decides the path, and the lock is never
                // taken again.
                if (!retInit)
                {
                    // The static list doubles as the lock object, so all instances contend on one
                    // monitor during the first fill.
                    lock (ret)
                    {
                        // A thread that blocked on the lock sees the flag already set here and
                        // returns the filled list instead of re-adding keys, which would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // GJ_ID and LINE_NO are the only two columns passed true.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID",typeof(string),OracleType.NVarChar,true,15));
                            // LINE_NO is a Number column typed as decimal with size 22, like every
                            // numeric column in this table.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),OracleType.Number,true,22));
                            // Account ids are given width 30, twice the 15 used for the other id
                            // columns here.
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),OracleType.NVarChar,false,30));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),OracleType.NVarChar,false,80));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string),OracleType.NVarChar,false,30));
                            // PROJ_REF_SEQ_NO, ACCOUNT_YEAR and HOURS are all mapped to decimal as
                            // well, so a year or sequence number is read back as a decimal, not an
                            // int.
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),OracleType.Number,false,22));
                            // PROJ_REF_SUB_ID is the narrowest string column here, with width 3.
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),OracleType.NVarChar,false,3));
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),OracleType.Number,false,22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),OracleType.NVarChar,false,15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),OracleType.NVarChar,false,15));
                            // Set only after all 19 Adds have run, so the unlocked check never
                            // skips a partial fill in this thread's order of steps.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so callers all see one instance.
                return GJ_LINE.ret;
            }
        }

	    /// <summary>
	    /// Initialized at class load and never reassigned, which keeps the lock target stable.
	    /// </summary>
	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    /// <summary>
	    /// Stays false until the first fill finishes, and is never reset.
	    /// </summary>
	    static private Boolean retInit = false;
        
    }
#endregion
}
