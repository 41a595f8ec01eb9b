/*
 * Maps the PURC_SERV_DETAIL columns to their .NET and Oracle types for the Oracle engine. It uses
 * the same lazy pattern as the other table classes: a static SortedList filled once on the first
 * Fields read, guarded by a lock on the list and a second flag check, then returned as is.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
  public class PURC_SERV_DETAIL : iTableObjectSchema
  {
    #region IObjectSchema Members
    /// <summary>
    /// One list per class, shared by every PURC_SERV_DETAIL instance. It stays empty until Fields
    /// is read.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion((ObjectVersionMajorEnum)10, (ObjectVersionMinorEnum)0, (ObjectVersionMinorEnum)0, EngineTypeEnum.Oracle); } }
    public String TableName
    {
      get { return "PURC_SERV_DETAIL"; }
    }
    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              // Four entries pass true as the fourth argument: PURC_ORDER_ID, DIST_NO,
              // TRANSACTION_ID and CURRENCY_ID. This matches PURCHASE_DIST, except that
              // TRANSACTION_ID takes the place of ENTRY_NO.
              ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), OracleType.NVarChar, true, 15));
              ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), OracleType.Number, true, 22));
              ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), OracleType.Number, true, 22));
              ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), OracleType.NVarChar, false, 15));
              // The four ACT_ cost columns use the same decimal, Number and 22 combination as
              // every numeric column here.
              ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), OracleType.NVarChar, false, 50));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), OracleType.NVarChar, true, 15));
              // Eight GL account columns follow, each NVarChar 30, added as a DR_ block and then a
              // CR_ block. Enumeration sorts by key, so all CR_ keys come before all DR_ keys, the
              // reverse of the order they were added.
              ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), OracleType.NVarChar, false, 30));

              // Set after the last Add. Moved above the adds, it would let a concurrent reader
              // skip the lock and see a partly filled list.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    #endregion
  }
}
