/*
 * Lists the thirty-three columns of ECN_WORKORDER for SqlServer 9.0.2, built lazily into a static
 * SortedList the first time Fields is read and returned unchanged afterwards. Four columns carry
 * true for the flag: ECN_ID, LINE_NO, ECN_ENTRY_NO and WORKORDER_SUB_ID. These are the same
 * leading four, with the same types and sizes, as in ECN_REQUIREMENT. ObjectVersion and TableName
 * return fixed values and never touch the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the ECN_WORKORDER table for SqlServer
	/// </summary>
	public class ECN_WORKORDER : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "ECN_WORKORDER";}}

        /// <summary>
        /// There is one list per class, shared by every instance and also used as the lock object.
        /// Any change a caller makes to the returned list persists for all later callers.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add, so the fast path is taken only for a complete
        /// list.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// The fields that are contained in the table
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            // The list is filled at most once, provided that fill completes without throwing.
            get
            {
                // Skips the lock on every read after the first successful fill.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // A thread that waited on the lock finds the list already filled and
                        // returns without adding duplicate keys.
                        if(!retInit)
                        {
                            ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            // An Int column recorded with CLR type Decimal and size 10, the digit
                            // count of 2,147,483,647. ECN_ENTRY_NO below is a SmallInt with size
                            // 5, also recorded as Decimal.
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.Int,true,10));
                            ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,3));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            // DESIRED_QTY has Decimal size 14, while the four EST_ cost columns
                            // below use 15.
                            ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
                            ret.Add("DESIRED_RLS_DATE",new FieldObjectDefinition("DESIRED_RLS_DATE",typeof(System.DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("DESIRED_WANT_DATE",new FieldObjectDefinition("DESIRED_WANT_DATE",typeof(System.DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("ENGINEERED_BY",new FieldObjectDefinition("ENGINEERED_BY",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,40));
                            ret.Add("ENGINEERED_DATE",new FieldObjectDefinition("ENGINEERED_DATE",typeof(System.DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,8));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            // FORWARD_SCHEDULE, HARD_RELEASE_DATE, WIP_VAS_REQUIRED and the three
                            // ALLOW_ columns are all one-character NChar columns.
                            ret.Add("FORWARD_SCHEDULE",new FieldObjectDefinition("FORWARD_SCHEDULE",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            // The four GL account columns share NVarChar size 30.
                            ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            // At 250 characters, VARIABLE_TABLE is the widest column in this
                            // table.
                            ret.Add("VARIABLE_TABLE",new FieldObjectDefinition("VARIABLE_TABLE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,250));
                            ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
                            ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,100));
                            // Despite its name, this column is a one-character NChar string, not
                            // one of the DateTime columns like DESIRED_RLS_DATE.
                            ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,24));
                            ret.Add("ALLOW_UPD_FROM_MST",new FieldObjectDefinition("ALLOW_UPD_FROM_MST",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("ALLOW_UPD_FROM_LEG",new FieldObjectDefinition("ALLOW_UPD_FROM_LEG",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("ALLOW_ALT_PARTS",new FieldObjectDefinition("ALLOW_ALT_PARTS",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            // Reached only if all thirty-three Add calls succeed. It opens the
                            // lock-free path for later reads.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives the same list instance; no copy is made.
                return ret;
            }
        }
    }
}
