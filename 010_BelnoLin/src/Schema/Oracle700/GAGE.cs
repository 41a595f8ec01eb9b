/*
 * Gives the GAGE table a fixed name, a version of 7, 0, 0 with EngineTypeEnum.Oracle, and a column
 * map that is built once and then kept in a static field shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Defines a gage
  /// </summary>
  public class GAGE: iTableObjectSchema
  {
    #region iTableObjectSchema Members
    /// <summary>
    /// Shared by all GAGE instances, and null until Fields is first read.
    /// </summary>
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
      get { return "GAGE"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // GAGE_ID is the only entry that passes true as the fourth argument. Each map key
          // repeats the first constructor argument.
          ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(String), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 22, false, 15));
          ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(String), 3, false, 1));
        }
        return ret;
      }
    }
    #endregion
  }
}
