/*
 * Gives the HISTORY_SCHEMA table a constant name and version, and a five-column map that is built
 * once and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class HISTORY_SCHEMA: iTableObjectSchema
  {
    #region iTableObjectSchema Members
    private static SortedList<String, FieldObjectDefinition> ret;
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        }
    }

    public String TableName
    {
      get { return "HISTORY_SCHEMA"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // TBL_NAME and COL_NAME are the two entries that pass true.
          ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(String), 22, true, 50));
          ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(String), 22, true, 50));
          ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(String), 22, false, 15));
          // IS_PRIMARY is a one-character string entry that passes 3 and 1. PK_ORDER is a decimal
          // entry that passes 13 and 22.
          ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(String), 3, false, 1));
          ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(decimal), 13, false, 22));
        }
        return ret;
      }
    }
    #endregion
  }
}
