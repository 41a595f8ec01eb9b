/*
 * Describes the PROJECT_INFO table for an Oracle engine at object version 8.0.0 as a fixed set of
 * column definitions behind the iTableObjectSchema members. ObjectVersion and TableName return
 * constant values on every read. Fields fills one static sorted list the first time any instance
 * reads it and hands back that same list afterwards. The static retInit flag and a lock on the
 * list guard the fill, so concurrent first readers add the columns only once. No call order is
 * required, because any read of Fields triggers the one-time build.
 */
namespace BelnoLin.Schema.Oracle800
{  
  ///<Summary>Class:PROJECT_INFO</Summary>
  
  public class PROJECT_INFO : iTableObjectSchema
  {
    ///<summary>
    /// What version of Synergy Enterprise this Schema is defined for.
    ///</summary>
    public ObjectVersion ObjectVersion
    {
      // A new ObjectVersion is built on each read rather than cached, so two reads give separate
      // objects made from the same arguments (8, 0, 0, Oracle).
      get 
      {
        return new ObjectVersion(8, 0,0,EngineTypeEnum.Oracle);
      }
    } 
    
    ///<summary>
    /// Name of the database table in the manager data store.
    ///</summary>
    public string TableName
    {
      get 
      {
        // The returned name matches the class name, and each key in Fields repeats the first
        // argument of its own definition.
        return "PROJECT_INFO";
      }
    }
    
    /// <summary>
    /// This list is static, so every PROJECT_INFO instance shares it, and it is also the object
    /// locked during the one-time fill. SortedList orders entries by key, not by the order of the
    /// Add calls below. For example, ID is added first, yet enumeration starts with AR_GL_ACCT_ID,
    /// then AUDIT_AGENCY, then the AWARD_ keys.
    /// </summary>
    private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
    /// <summary>
    /// This flag stays false until every Add has run. It is set true only as the last step inside
    /// the lock, so the unlocked check in Fields skips the lock only once the list is complete.
    /// </summary>
    private static bool retInit = false;
    
    ///<summary>
    /// Array of fields in the database.
    ///</summary>
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
    {
      // Uses double-checked locking: the outer test avoids taking the lock once the list is built.
      // The inner test stops a thread that waited on the lock from adding the columns a second
      // time.
      get 
      {
        if (!retInit)
        {
          lock (ret)
          {
            // This second test is needed because SortedList.Add throws ArgumentException on a key
            // already present. A thread that queued behind the first builder would otherwise fail
            // at once on "ID".
            if (!retInit)
            {
              
              // Each definition takes the column name, a CLR type, a numeric code, a boolean and a
              // trailing number. In this table only ID passes true for the boolean. Across the
              // list the code follows the type: string columns use 14 or 11, DateTime columns use
              // 6 with trailing 7, and decimal columns use 13 with trailing 22.
              ret.Add(@"ID",new FieldObjectDefinition(@"ID",typeof(string), 14, true, 15));
              ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION",typeof(string), 14, false, 80));
              ret.Add(@"DIVISION_ID",new FieldObjectDefinition(@"DIVISION_ID",typeof(string), 14, false, 15));
              ret.Add(@"SEGMENT_ID",new FieldObjectDefinition(@"SEGMENT_ID",typeof(string), 14, false, 15));
              ret.Add(@"PROJECT_TYPE",new FieldObjectDefinition(@"PROJECT_TYPE",typeof(string), 14, false, 15));
              // GOVT_RELATED_FLAG pairs code 11 with trailing 1, as DCMAO_FLAG and PROJECT_STATUS
              // do further down. Every other string column in this table uses 14.
              ret.Add(@"GOVT_RELATED_FLAG",new FieldObjectDefinition(@"GOVT_RELATED_FLAG",typeof(string), 11, false, 1));
              ret.Add(@"RFP_ID",new FieldObjectDefinition(@"RFP_ID",typeof(string), 14, false, 40));
              // RFP_DUE_DATE, PLAN_DATE, AWARD_DATE and the two perform dates are the DateTime
              // columns, and all of them use code 6 with trailing 7.
              ret.Add(@"RFP_DUE_DATE",new FieldObjectDefinition(@"RFP_DUE_DATE",typeof(System.DateTime), 6, false, 7));
              ret.Add(@"CUSTOMER_ID",new FieldObjectDefinition(@"CUSTOMER_ID",typeof(string), 14, false, 15));
              ret.Add(@"CONTRACT_TYPE",new FieldObjectDefinition(@"CONTRACT_TYPE",typeof(string), 14, false, 15));
              ret.Add(@"SIC_CODE",new FieldObjectDefinition(@"SIC_CODE",typeof(string), 14, false, 15));
              ret.Add(@"CONTRACT_ID",new FieldObjectDefinition(@"CONTRACT_ID",typeof(string), 14, false, 40));
              ret.Add(@"CONTRACT_DESC",new FieldObjectDefinition(@"CONTRACT_DESC",typeof(string), 14, false, 40));
              ret.Add(@"PRIME_CONTRACT",new FieldObjectDefinition(@"PRIME_CONTRACT",typeof(string), 14, false, 40));
              ret.Add(@"CONTRACT_ADMIN",new FieldObjectDefinition(@"CONTRACT_ADMIN",typeof(string), 14, false, 40));
              ret.Add(@"PRIME_CUSTOMER",new FieldObjectDefinition(@"PRIME_CUSTOMER",typeof(string), 14, false, 40));
              ret.Add(@"SECURITY_CLASS",new FieldObjectDefinition(@"SECURITY_CLASS",typeof(string), 14, false, 15));
              ret.Add(@"PRIORITY",new FieldObjectDefinition(@"PRIORITY",typeof(string), 14, false, 15));
              ret.Add(@"DCMAO_FLAG",new FieldObjectDefinition(@"DCMAO_FLAG",typeof(string), 11, false, 1));
              ret.Add(@"PLAN_DATE",new FieldObjectDefinition(@"PLAN_DATE",typeof(System.DateTime), 6, false, 7));
              ret.Add(@"SUMMARY_CODE",new FieldObjectDefinition(@"SUMMARY_CODE",typeof(string), 14, false, 15));
              ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(string), 14, false, 15));
              ret.Add(@"CURRENCY_ID",new FieldObjectDefinition(@"CURRENCY_ID",typeof(string), 14, false, 15));
              ret.Add(@"FIXED_RATE_CO_ID",new FieldObjectDefinition(@"FIXED_RATE_CO_ID",typeof(string), 14, false, 15));
              // USER_1 through USER_10 have identical arguments apart from their names. Any added
              // column needs a key not already present, or Add throws and the fill stops partway.
              ret.Add(@"USER_1",new FieldObjectDefinition(@"USER_1",typeof(string), 14, false, 80));
              ret.Add(@"USER_2",new FieldObjectDefinition(@"USER_2",typeof(string), 14, false, 80));
              ret.Add(@"USER_3",new FieldObjectDefinition(@"USER_3",typeof(string), 14, false, 80));
              ret.Add(@"USER_4",new FieldObjectDefinition(@"USER_4",typeof(string), 14, false, 80));
              ret.Add(@"USER_5",new FieldObjectDefinition(@"USER_5",typeof(string), 14, false, 80));
              ret.Add(@"USER_6",new FieldObjectDefinition(@"USER_6",typeof(string), 14, false, 80));
              ret.Add(@"USER_7",new FieldObjectDefinition(@"USER_7",typeof(string), 14, false, 80));
              ret.Add(@"USER_8",new FieldObjectDefinition(@"USER_8",typeof(string), 14, false, 80));
              ret.Add(@"USER_9",new FieldObjectDefinition(@"USER_9",typeof(string), 14, false, 80));
              ret.Add(@"USER_10",new FieldObjectDefinition(@"USER_10",typeof(string), 14, false, 80));
              ret.Add(@"UDF_LAYOUT_ID",new FieldObjectDefinition(@"UDF_LAYOUT_ID",typeof(string), 14, false, 15));
              ret.Add(@"CONTRACT_FILE",new FieldObjectDefinition(@"CONTRACT_FILE",typeof(string), 14, false, 80));
              ret.Add(@"PROJ_SUSPENSE",new FieldObjectDefinition(@"PROJ_SUSPENSE",typeof(string), 14, false, 30));
              ret.Add(@"DEFAULT_WBS_CODE",new FieldObjectDefinition(@"DEFAULT_WBS_CODE",typeof(string), 14, false, 30));
              ret.Add(@"DEF_REF_SUB_ID",new FieldObjectDefinition(@"DEF_REF_SUB_ID",typeof(string), 14, false, 3));
              // DEF_REF_SEQ_NO is the first decimal column. Every decimal column here, including
              // the run from FUNDED_VALUE through PERFORMANCE_FEE, uses code 13 with trailing 22.
              ret.Add(@"DEF_REF_SEQ_NO",new FieldObjectDefinition(@"DEF_REF_SEQ_NO",typeof(decimal), 13, false, 22));
              ret.Add(@"CONTRACT_MOD_ID",new FieldObjectDefinition(@"CONTRACT_MOD_ID",typeof(string), 14, false, 20));
              // CONTRACT_MOD_DESC, PERFORMANCE_DESC and AWARD_DESC carry this table's largest
              // trailing value, 250. No other column here goes above 80.
              ret.Add(@"CONTRACT_MOD_DESC",new FieldObjectDefinition(@"CONTRACT_MOD_DESC",typeof(string), 14, false, 250));
              ret.Add(@"AWARD_DATE",new FieldObjectDefinition(@"AWARD_DATE",typeof(System.DateTime), 6, false, 7));
              ret.Add(@"CONTRACT_VALUE",new FieldObjectDefinition(@"CONTRACT_VALUE",typeof(decimal), 13, false, 22));
              ret.Add(@"PRIME_CONTRACT_ID",new FieldObjectDefinition(@"PRIME_CONTRACT_ID",typeof(string), 14, false, 40));
              ret.Add(@"PRIME_CUSTOMER_ID",new FieldObjectDefinition(@"PRIME_CUSTOMER_ID",typeof(string), 14, false, 15));
              ret.Add(@"SUBCONTRACT_ID",new FieldObjectDefinition(@"SUBCONTRACT_ID",typeof(string), 14, false, 40));
              ret.Add(@"CUSTOMER_PO_REF",new FieldObjectDefinition(@"CUSTOMER_PO_REF",typeof(string), 14, false, 40));
              ret.Add(@"PROGRAM_MANAGER",new FieldObjectDefinition(@"PROGRAM_MANAGER",typeof(string), 14, false, 40));
              ret.Add(@"FINANCIAL_ANALYST",new FieldObjectDefinition(@"FINANCIAL_ANALYST",typeof(string), 14, false, 40));
              ret.Add(@"FROM_PERFORM_DATE",new FieldObjectDefinition(@"FROM_PERFORM_DATE",typeof(System.DateTime), 6, false, 7));
              ret.Add(@"TO_PERFORM_DATE",new FieldObjectDefinition(@"TO_PERFORM_DATE",typeof(System.DateTime), 6, false, 7));
              ret.Add(@"FUNDED_VALUE",new FieldObjectDefinition(@"FUNDED_VALUE",typeof(decimal), 13, false, 22));
              ret.Add(@"FIRM_FIXED_PRICE",new FieldObjectDefinition(@"FIRM_FIXED_PRICE",typeof(decimal), 13, false, 22));
              ret.Add(@"TARGET_COST",new FieldObjectDefinition(@"TARGET_COST",typeof(decimal), 13, false, 22));
              ret.Add(@"TARGET_FEE",new FieldObjectDefinition(@"TARGET_FEE",typeof(decimal), 13, false, 22));
              ret.Add(@"PROFIT_FEE_PERCENT",new FieldObjectDefinition(@"PROFIT_FEE_PERCENT",typeof(decimal), 13, false, 22));
              ret.Add(@"FIXED_FEE",new FieldObjectDefinition(@"FIXED_FEE",typeof(decimal), 13, false, 22));
              ret.Add(@"MINIMUM_FEE",new FieldObjectDefinition(@"MINIMUM_FEE",typeof(decimal), 13, false, 22));
              ret.Add(@"MAXIMUM_FEE",new FieldObjectDefinition(@"MAXIMUM_FEE",typeof(decimal), 13, false, 22));
              ret.Add(@"CONTRACT_CEILING",new FieldObjectDefinition(@"CONTRACT_CEILING",typeof(decimal), 13, false, 22));
              ret.Add(@"CUSTOMER_OVERRUN",new FieldObjectDefinition(@"CUSTOMER_OVERRUN",typeof(decimal), 13, false, 22));
              ret.Add(@"CONTRACT_OVERRUN",new FieldObjectDefinition(@"CONTRACT_OVERRUN",typeof(decimal), 13, false, 22));
              ret.Add(@"CUSTOMER_UNDERRUN",new FieldObjectDefinition(@"CUSTOMER_UNDERRUN",typeof(decimal), 13, false, 22));
              ret.Add(@"CONTRACT_UNDERRUN",new FieldObjectDefinition(@"CONTRACT_UNDERRUN",typeof(decimal), 13, false, 22));
              ret.Add(@"PERFORMANCE_FEE",new FieldObjectDefinition(@"PERFORMANCE_FEE",typeof(decimal), 13, false, 22));
              ret.Add(@"PERFORMANCE_DESC",new FieldObjectDefinition(@"PERFORMANCE_DESC",typeof(string), 14, false, 250));
              ret.Add(@"AWARD_FEE",new FieldObjectDefinition(@"AWARD_FEE",typeof(decimal), 13, false, 22));
              ret.Add(@"AWARD_DESC",new FieldObjectDefinition(@"AWARD_DESC",typeof(string), 14, false, 250));
              ret.Add(@"RATE_ID",new FieldObjectDefinition(@"RATE_ID",typeof(string), 14, false, 15));
              ret.Add(@"AUDIT_AGENCY",new FieldObjectDefinition(@"AUDIT_AGENCY",typeof(string), 14, false, 15));
              ret.Add(@"PAYING_OFFICE",new FieldObjectDefinition(@"PAYING_OFFICE",typeof(string), 14, false, 15));
              ret.Add(@"PROGRESS_PAY_RATE",new FieldObjectDefinition(@"PROGRESS_PAY_RATE",typeof(decimal), 13, false, 22));
              ret.Add(@"LIQUIDATION_RATE",new FieldObjectDefinition(@"LIQUIDATION_RATE",typeof(decimal), 13, false, 22));
              ret.Add(@"LOSS_RATIO_FACTOR",new FieldObjectDefinition(@"LOSS_RATIO_FACTOR",typeof(decimal), 13, false, 22));
              ret.Add(@"RETAINAGE_PERCENT",new FieldObjectDefinition(@"RETAINAGE_PERCENT",typeof(decimal), 13, false, 22));
              ret.Add(@"HOURS_EXPEND_FEE",new FieldObjectDefinition(@"HOURS_EXPEND_FEE",typeof(decimal), 13, false, 22));
              // The thirteen GL account columns from REV_GL_ACCT_ID to WIP_SER_GL_ACCT_ID all use
              // string code 14 with trailing 30.
              ret.Add(@"REV_GL_ACCT_ID",new FieldObjectDefinition(@"REV_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"AR_GL_ACCT_ID",new FieldObjectDefinition(@"AR_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"DEF_GL_ACCT_ID",new FieldObjectDefinition(@"DEF_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"LIQ_GL_ACCT_ID",new FieldObjectDefinition(@"LIQ_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"PBC_GL_ACCT_ID",new FieldObjectDefinition(@"PBC_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"CGS_MAT_GL_ACCT_ID",new FieldObjectDefinition(@"CGS_MAT_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"CGS_LAB_GL_ACCT_ID",new FieldObjectDefinition(@"CGS_LAB_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"CGS_BUR_GL_ACCT_ID",new FieldObjectDefinition(@"CGS_BUR_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"CGS_SER_GL_ACCT_ID",new FieldObjectDefinition(@"CGS_SER_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"WIP_MAT_GL_ACCT_ID",new FieldObjectDefinition(@"WIP_MAT_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"WIP_LAB_GL_ACCT_ID",new FieldObjectDefinition(@"WIP_LAB_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"WIP_BUR_GL_ACCT_ID",new FieldObjectDefinition(@"WIP_BUR_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"WIP_SER_GL_ACCT_ID",new FieldObjectDefinition(@"WIP_SER_GL_ACCT_ID",typeof(string), 14, false, 30));
              ret.Add(@"PROJECT_STATUS",new FieldObjectDefinition(@"PROJECT_STATUS",typeof(string), 11, false, 1));
              // The flag is set after the final Add, so a reader that sees true outside the lock
              // finds all 91 columns present. Setting it earlier would let another thread return a
              // partly filled list.
              retInit = true;
            }
          }
        }
        // Every caller receives the same list object, so a change made through it is seen by all
        // PROJECT_INFO instances and by later reads.
        return ret;
      }
    }
  }
}
