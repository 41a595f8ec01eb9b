/*
 * Describes the PURCHASE_CONTRACT table for the Oracle engine: a table name, a fixed version tag
 * and a name-keyed list of column definitions. The list is static. It is filled once, on the first
 * read of Fields, and then handed out as the same object to every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
  public class PURCHASE_CONTRACT : iTableObjectSchema
  {
    #region IObjectSchema Members
    /// <summary>
    /// Shared by all instances and also used as the lock object. SortedList orders its keys by
    /// string comparison, so enumeration gives CREATE_DATE, DESCRIPTION, ID and so on, not the
    /// order the entries were added.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion((ObjectVersionMajorEnum)10, (ObjectVersionMinorEnum)0, (ObjectVersionMinorEnum)0, EngineTypeEnum.Oracle); } }
    public String TableName
    {
      get { return "PURCHASE_CONTRACT"; }
    }
    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Checked again inside the lock so that a thread which waited on the lock does not add
            // the keys a second time, which would make SortedList.Add throw.
            if (!retInit)
            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), OracleType.NVarChar, true, 30));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), OracleType.NVarChar, false, 80));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), OracleType.NChar, false, 1));
              ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(String), OracleType.NVarChar, false, 100));
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), OracleType.NVarChar, false, 15));
              ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(String), OracleType.NVarChar, false, 30));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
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
