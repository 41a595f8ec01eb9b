/*
 * Gives the GPSCMF table a constant name and version, and a four-column map that is built on the
 * first Fields read and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GPSCMF: iTableObjectSchema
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
      get { return "GPSCMF"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // Every entry in this map passes 3 as the third argument, whatever its last argument is
          // (30, 15 or 2). Elsewhere in these maps, 3 goes only with one- or two-character
          // strings.
          ret.Add("GCBOID", new FieldObjectDefinition("GCBOID", typeof(String), 3, true, 30));
          ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL", typeof(String), 3, true, 15));
          // GCLNID is the third entry that passes true. GCBODS is the only entry that passes
          // false.
          ret.Add("GCLNID", new FieldObjectDefinition("GCLNID", typeof(String), 3, true, 2));
          ret.Add("GCBODS", new FieldObjectDefinition("GCBODS", typeof(String), 3, false, 30));
        }
        return ret;
      }
    }
    #endregion
  }
}
