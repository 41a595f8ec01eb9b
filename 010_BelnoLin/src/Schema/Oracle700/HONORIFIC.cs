/*
 * Gives the HONORIFIC table a constant name and version, and a one-column map that is built lazily
 * and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class HONORIFIC: iTableObjectSchema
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
      get { return "HONORIFIC"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // The map holds a single entry, NAME, which passes true as the fourth argument.
          ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, true, 15));
        }
        return ret;
      }
    }
    #endregion
  }
}
