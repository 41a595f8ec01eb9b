/*
 * Describes the twenty-five columns of PRODUCT: a code, a description, eighteen String columns
 * ending in GL_ACCT_ID, and a few demand, category and flag fields. The Fields getter fills a
 * static sorted list once under a lock and then returns it to every caller, so lookups by column
 * name work on any instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PRODUCT: iTableObjectSchema
  {
    #region INTERFACE
    public ObjectVersion ObjectVersion
    {
      get
      {
        ObjectVersion oblRet = new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        return oblRet;
      }
    }

    public string TableName
    {
      get { return "PRODUCT"; }
    }

    /// <summary>
    /// Static, so its twenty-five entries are built once for the class, not once per instance.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // After the first read, only this check runs.
        if (!retInit){
          lock (ret){
            if (!retInit){
              // CODE is the only column passed true as the fourth argument.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
              // Eighteen account columns follow: REV and ADJ, then MAT, LAB, BUR and SER for each
              // of INV, VAR, CGS and WIP. All are Strings of length 30, and each key must differ
              // or Add throws.
              ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
              ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(String), 14, false, 15));
              // DEMAND_FENCE_1 and DEMAND_FENCE_2 are Decimals of length 22.
              ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(Decimal), 13, false, 22));
              ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(Decimal), 13, false, 22));
              ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 14, false, 15));
              // ACTIVE_FLAG is a length-1 String passed with 11.
              ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), 11, false, 1));
              retInit = true;
            }
          }
        }
        // Sorted by key, so ACTIVE_FLAG comes first and WITHHOLDING_CODE last, although both were
        // added near the end.
        return ret;
      }
    }
    #endregion

  }
}
