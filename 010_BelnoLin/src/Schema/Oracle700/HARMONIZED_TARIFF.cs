/*
 * Gives the HARMONIZED_TARIFF table a constant name and version, and a three-column map that is
 * held in a static field after the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class HARMONIZED_TARIFF: iTableObjectSchema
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
      get { return "HARMONIZED_TARIFF"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // HTS_CODE is the only entry that passes true. Its last argument, 20, matches HTS_CODE
          // in HTS_DUTY_PERCENT.
          ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 22, true, 20));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
          // DUTY_PERCENT is a decimal entry that passes 13 and 22, like every decimal entry in
          // these maps.
          ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22));
        }
        return ret;
      }
    }
    #endregion
  }
}
