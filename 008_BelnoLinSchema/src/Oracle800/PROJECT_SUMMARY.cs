/*
 * Describes the PROJECT_SUMMARY table for Oracle at object version 8.0.0. ObjectVersion and
 * TableName return constants, and Fields builds a static column list once under a lock on first
 * read, then shares that list with all instances.
 */
namespace BelnoLin.Schema.Oracle800
{  
  ///<Summary>Class:PROJECT_SUMMARY</Summary>
  
  public class PROJECT_SUMMARY : iTableObjectSchema
  {
    ///<summary>
    /// What version of Synergy Enterprise this Schema is defined for.
    ///</summary>
    public ObjectVersion ObjectVersion
    {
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
        return "PROJECT_SUMMARY";
      }
    }
    
    /// <summary>
    /// Static fields belong to their own class, so this list is separate from PROJECT_INFO's even
    /// though the field name is the same. Enumeration follows sorted keys, so ACCOUNT_PERIOD and
    /// ACCOUNT_YEAR come before ID even though ID is added first.
    /// </summary>
    private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
    private static bool retInit = false;
    
    ///<summary>
    /// Array of fields in the database.
    ///</summary>
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
    {
      get 
      {
        if (!retInit)
        {
          lock (ret)
          {
            // The repeated test keeps a thread that waited on the lock from re-adding "ID", which
            // would make SortedList.Add throw on the duplicate key.
            if (!retInit)
            {
              
              // Twenty-five columns follow, and only ID passes true as the fourth argument.
              ret.Add(@"ID",new FieldObjectDefinition(@"ID",typeof(string), 14, true, 15));
              ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION",typeof(string), 14, false, 80));
              ret.Add(@"PROJECT_ID",new FieldObjectDefinition(@"PROJECT_ID",typeof(string), 14, false, 15));
              // PROJECT_SUMM_TYPE is a string with trailing 1 yet uses code 14, while
              // WORKORDER_TYPE, APPLY_BURDEN, OVERHEAD_FLAG and ACTUALS_OVERLAYED use 11. The
              // trailing value alone therefore does not fix the code.
              ret.Add(@"PROJECT_SUMM_TYPE",new FieldObjectDefinition(@"PROJECT_SUMM_TYPE",typeof(string), 14, false, 1));
              ret.Add(@"WORKORDER_TYPE",new FieldObjectDefinition(@"WORKORDER_TYPE",typeof(string), 11, false, 1));
              ret.Add(@"WORKORDER_BASE_ID",new FieldObjectDefinition(@"WORKORDER_BASE_ID",typeof(string), 14, false, 30));
              ret.Add(@"WORKORDER_LOT_ID",new FieldObjectDefinition(@"WORKORDER_LOT_ID",typeof(string), 14, false, 3));
              ret.Add(@"WORKORDER_SPLIT_ID",new FieldObjectDefinition(@"WORKORDER_SPLIT_ID",typeof(string), 14, false, 3));
              ret.Add(@"WORKORDER_SUB_ID",new FieldObjectDefinition(@"WORKORDER_SUB_ID",typeof(string), 14, false, 3));
              ret.Add(@"OPERATION_SEQ_NO",new FieldObjectDefinition(@"OPERATION_SEQ_NO",typeof(decimal), 13, false, 22));
              ret.Add(@"WBS_CODE",new FieldObjectDefinition(@"WBS_CODE",typeof(string), 14, false, 30));
              ret.Add(@"DEPARTMENT_ID",new FieldObjectDefinition(@"DEPARTMENT_ID",typeof(string), 14, false, 15));
              ret.Add(@"COST_CATEGORY_ID",new FieldObjectDefinition(@"COST_CATEGORY_ID",typeof(string), 14, false, 15));
              ret.Add(@"RESOURCE_ID",new FieldObjectDefinition(@"RESOURCE_ID",typeof(string), 14, false, 15));
              ret.Add(@"RATE_ID",new FieldObjectDefinition(@"RATE_ID",typeof(string), 14, false, 15));
              // ACCOUNT_YEAR and ACCOUNT_PERIOD are decimals with code 13 and trailing 22, like
              // OPERATION_SEQ_NO, AMOUNT and HOURS.
              ret.Add(@"ACCOUNT_YEAR",new FieldObjectDefinition(@"ACCOUNT_YEAR",typeof(decimal), 13, false, 22));
              ret.Add(@"ACCOUNT_PERIOD",new FieldObjectDefinition(@"ACCOUNT_PERIOD",typeof(decimal), 13, false, 22));
              ret.Add(@"AMOUNT",new FieldObjectDefinition(@"AMOUNT",typeof(decimal), 13, false, 22));
              ret.Add(@"HOURS",new FieldObjectDefinition(@"HOURS",typeof(decimal), 13, false, 22));
              ret.Add(@"APPLY_BURDEN",new FieldObjectDefinition(@"APPLY_BURDEN",typeof(string), 11, false, 1));
              ret.Add(@"OVERHEAD_FLAG",new FieldObjectDefinition(@"OVERHEAD_FLAG",typeof(string), 11, false, 1));
              ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(System.DateTime), 6, false, 7));
              ret.Add(@"ACTUALS_OVERLAYED",new FieldObjectDefinition(@"ACTUALS_OVERLAYED",typeof(string), 11, false, 1));
              ret.Add(@"ETC_VERSION_ID",new FieldObjectDefinition(@"ETC_VERSION_ID",typeof(string), 14, false, 15));
              ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID",typeof(string), 14, false, 15));
              // Set only after all 25 Adds, so a reader skipping the lock never gets a partial
              // list.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
