/*
 * Lists the QUERY table's five columns for the Oracle engine, filled lazily into a static
 * SortedList shared by every QUERY instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
  public class QUERY : iTableObjectSchema
  {
    #region IObjectSchema Members
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public ObjectVersion ObjectVersion { get { return new ObjectVersion((ObjectVersionMajorEnum)10, (ObjectVersionMinorEnum)0, (ObjectVersionMinorEnum)0, EngineTypeEnum.Oracle); } }
    public String TableName
    {
      get { return "QUERY"; }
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
              // USER_ID and NAME are the two entries flagged true.
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), OracleType.NVarChar, true, 20));
              ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), OracleType.NVarChar, true, 80));
              // The column named QUERY shares the table's name. It is the only entry mapped to
              // byte[] and OracleType.Blob, and the only one whose last argument is 0.
              ret.Add("QUERY", new FieldObjectDefinition("QUERY", typeof(byte[]), OracleType.Blob, false, 0));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
              ret.Add("AUTO_JOIN", new FieldObjectDefinition("AUTO_JOIN", typeof(String), OracleType.NChar, false, 1));
              retInit = true;
            }
          }
        }
        // Returns the same shared instance on every call. Lookups need the exact key, so
        // Fields["QUERY"] returns the Blob column definition.
        return ret;
      }
    }
    #endregion
  }
}
