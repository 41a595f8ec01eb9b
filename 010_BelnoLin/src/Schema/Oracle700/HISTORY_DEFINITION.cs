/*
 * Gives the HISTORY_DEFINITION table a constant name and version, and a six-column map that is
 * built lazily and kept in a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class HISTORY_DEFINITION: iTableObjectSchema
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
      get { return "HISTORY_DEFINITION"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // TBL_NAME and COL_NAME pass true and use 50 as the last argument, the same as in
          // HISTORY_SCHEMA.
          ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(String), 22, true, 50));
          ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(String), 22, true, 50));
          ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(String), 22, false, 15));
          // FOR_INSERT, FOR_UPDATE and FOR_DELETE are one-character entries that pass 3 and 1. In
          // key order they fall between COL_TYPE and TBL_NAME.
          ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT", typeof(String), 3, false, 1));
          ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE", typeof(String), 3, false, 1));
          ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE", typeof(String), 3, false, 1));
        }
        return ret;
      }
    }
    #endregion
  }
}
