/*
 * Holds the column map of the QRP_CONTROL table for the Oracle engine. The map is built once into
 * a static SortedList on the first Fields read and returned as the same object afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
  public class QRP_CONTROL : iTableObjectSchema
  {
    #region IObjectSchema Members
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion((ObjectVersionMajorEnum)10, (ObjectVersionMinorEnum)0, (ObjectVersionMinorEnum)0, EngineTypeEnum.Oracle); } }
    public String TableName
    {
      get { return "QRP_CONTROL"; }
    }
    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Re-checked under the lock so that two first callers cannot both run the adds.
            if (!retInit)
            {
              // The first three columns pass true as the fourth argument. USER_QRP_NAME, at width
              // 128, is the widest column in this table.
              ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(String), OracleType.NVarChar, true, 15));
              ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(String), OracleType.NChar, true, 1));
              ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(String), OracleType.NVarChar, true, 30));
              ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(String), OracleType.NVarChar, false, 128));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), OracleType.NVarChar, false, 80));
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
