/*
 * Gives the column layout of the PURCHASE_DIST table on the Oracle engine, keyed by column name.
 * Fields builds the shared static list lazily under a lock on first use. TableName is constant,
 * and ObjectVersion returns a new object on each call.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
  public class PURCHASE_DIST : iTableObjectSchema
  {
    #region IObjectSchema Members
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    /// <summary>
    /// A new ObjectVersion is built on every read from major 10, minors 0 and 0, and the Oracle
    /// engine type.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion((ObjectVersionMajorEnum)10, (ObjectVersionMinorEnum)0, (ObjectVersionMinorEnum)0, EngineTypeEnum.Oracle); } }
    public String TableName
    {
      get { return "PURCHASE_DIST"; }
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
              // The fourth argument is true for four columns here: PURC_ORDER_ID, DIST_NO,
              // ENTRY_NO and CURRENCY_ID. The last argument is 22 for each Number column and 7 for
              // each DateTime column, the byte widths Oracle uses for NUMBER and DATE.
              ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), OracleType.NVarChar, true, 15));
              ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), OracleType.Number, true, 22));
              ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), OracleType.Number, true, 22));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), OracleType.Number, false, 22));
              ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), OracleType.NChar, false, 2));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), OracleType.NChar, false, 1));
              ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), OracleType.NVarChar, false, 20));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), OracleType.NVarChar, true, 15));
              ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), OracleType.NChar, false, 1));
              // Set last so that later reads skip the lock. A key name listed twice above would
              // make Add throw before this line is reached, leaving the flag false.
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
