using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJECT_GL_TRANS from version 7.0.0.2.<p>
    /// DESCRIPTION: Holding table for GL transactions from labor, expense and other projects.
    /// </summary>
    public class PROJECT_GL_TRANS : iTableObjectSchema
    {
		#region Version Information
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }   
        }
        #endregion
        
        #region TableName
        public string TableName
        {
            get
            {
                return "PROJECT_GL_TRANS";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJECT_GL_TRANS.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // The key is USER_ID plus the Int ID, so IDs need to be unique only per user.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 20));
                    // Int maps to Decimal with a size of 10 digits.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), (Int16)SqlDbType.Int, true, 10));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (Int16)SqlDbType.DateTime, false, 8));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 30));
                    ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION", typeof(String), (Int16)SqlDbType.VarChar, false, 120));
                    // SOURCE_TRANS_ID, PROJECT_ID and the other link columns are not keys. A
                    // holding row may carry them unset.
                    ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(Decimal), (Int16)SqlDbType.Int, false, 10));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), (Int16)SqlDbType.VarChar, false, 20));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), (Int16)SqlDbType.VarChar, false, 30));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    // BURDEN_ID is sized 30, twice the 15 used for BURDEN_CATEGORY_ID.
                    ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 30));
                    // ORIG_SOURCE_TYPE sits beside SOURCE_TYPE and has the same 20-character size.
                    ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE", typeof(String), (Int16)SqlDbType.VarChar, false, 20));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    // Debit and credit are separate Decimal columns of precision 15, not one
                    // signed amount.
                    ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION", typeof(String), (Int16)SqlDbType.VarChar, false, 80));
                    ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), (Int16)SqlDbType.DateTime, false, 8));
                    // BATCH_TYPE is VarChar limited to 8 characters.
                    ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE", typeof(String), (Int16)SqlDbType.VarChar, false, 8));
                    // ENTITY_ID and TRANS_ENTITY_ID are both 5 characters, matching ENTITY_ID in
                    // PROJECT_DIST.
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 5));
                    ret.Add("TRANS_ENTITY_ID", new FieldObjectDefinition("TRANS_ENTITY_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 5));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (Int16)SqlDbType.DateTime, false, 8));
                    ret.Add("SOURCE", new FieldObjectDefinition("SOURCE", typeof(String), (Int16)SqlDbType.VarChar, false, 40));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 30));
                    // SOURCE_LINE_NO is SmallInt, so line numbers above 32767 do not fit.
                    ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(Decimal), (Int16)SqlDbType.SmallInt, false, 5));
                    ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME", typeof(String), (Int16)SqlDbType.VarChar, false, 50));
                    // RUN_COMMENTS and RUN_COMMENTS2 are each limited to 250 characters, so longer
                    // text must be split across the two.
                    ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS", typeof(String), (Int16)SqlDbType.VarChar, false, 250));
                    ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2", typeof(String), (Int16)SqlDbType.VarChar, false, 250));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
