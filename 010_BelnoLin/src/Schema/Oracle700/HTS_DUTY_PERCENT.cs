/*
 * Gives the HTS_DUTY_PERCENT table a constant name and version, and a three-column map that is
 * held in a static field after the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class HTS_DUTY_PERCENT: iTableObjectSchema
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
      get { return "HTS_DUTY_PERCENT"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // HTS_CODE and ORIG_COUNTRY_ID both pass true, so this map has two entries that pass
          // true where HARMONIZED_TARIFF has one.
          ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 22, true, 20));
          ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 22, true, 50));
          // DUTY_PERCENT repeats the decimal entry that HARMONIZED_TARIFF also defines.
          ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22));
        }
        return ret;
      }
    }
    #endregion
  }
}
