/*
 * Gives the HOLD_REASON table a constant name and version, and a two-column map that is built on
 * the first Fields read and kept in a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class HOLD_REASON: iTableObjectSchema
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
      get { return "HOLD_REASON"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // ID passes true, and DESCRIPTION passes false with 80 as its last argument.
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
        }
        return ret;
      }
    }
    #endregion
  }
}
