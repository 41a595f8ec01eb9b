/*
 * Lists the columns of the WIP_RECEIPT_DETAIL table for the Oracle engine, exposed through the
 * iTableObjectSchema members ObjectVersion, TableName and Fields. Fields fills a static SortedList
 * once, under a double-checked lock, and every later read gets that same list. With 28 entries it
 * is the widest of the WIP_ tables here. Besides the flagged work order parts, DIST_NO,
 * TRANSACTION_ID and CURRENCY_ID, it holds PART_ID, PRODUCT_CODE, FLAG, four ACT_ and four VAR_
 * cost decimals, REFERENCE, and eight DR_ and CR_ GL account ids.
 */
using BelnoLin;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WIP_RECEIPT_DETAIL : iTableObjectSchema
    {
        #region ObjectVersion
        public ObjectVersion ObjectVersion
        {
            // Returned as a new object on every read.
            get {return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
        }
        #endregion

        #region TableName
        public string TableName
        {
            get {return "WIP_RECEIPT_DETAIL";}
        }

        #endregion

        #region FieldDefinitions
        /// <summary>
        /// SortedList keeps entries in key order, so the VAR_ columns enumerate after
        /// TRANSACTION_ID and before WORKORDER_BASE_ID, even though they were added before
        /// REFERENCE.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Every read returns this type's static list; instances carry no field state of their own.
        /// </summary>
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the private list keeps the fill to one thread at a time.
                    lock(ret)
                    {
                        // A thread that blocked on the lock finds retInit true here and skips the
                        // Adds, which would otherwise throw on the first repeated key.
                        if (!retInit)
                        {
                        ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)OracleType.NChar,true, 1));
                        ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)OracleType.NVarChar,true, 30));
                        ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),(int)OracleType.Number,true, 22));
                        // TRANSACTION_ID is flagged, so together with the five WORKORDER_ parts,
                        // DIST_NO and CURRENCY_ID, eight of the 28 columns carry the flag.
                        ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),(int)OracleType.Number,true, 22));
                        ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),(int)OracleType.NVarChar,false, 15));
                        // FLAG is a one-character NChar, as in WIP_BALANCE.
                        ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(string),(int)OracleType.NChar,false, 1));
                        ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        // The VAR_ columns have the same shape as the ACT_ set: decimal,
                        // OracleType.Number, size 22, flag false.
                        ret.Add("VAR_MATERIAL_COST",new FieldObjectDefinition("VAR_MATERIAL_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("VAR_LABOR_COST",new FieldObjectDefinition("VAR_LABOR_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("VAR_BURDEN_COST",new FieldObjectDefinition("VAR_BURDEN_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("VAR_SERVICE_COST",new FieldObjectDefinition("VAR_SERVICE_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),(int)OracleType.NVarChar,false, 50));
                        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleType.NVarChar,true, 15));
                        ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        // Set only once all 28 Adds succeed; a throw leaves it false and the list
                        // partly filled.
                        retInit = true;
                        }
                    }
                }
                // The first caller and every later one receive the same list object.
                return ret;
            }
        }
        #endregion
        
        #region Functions
        #endregion
    }
}
