/*
 * Gives the GPSUMF table a constant name and version, and a three-column map that is built lazily
 * into a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GPSUMF: iTableObjectSchema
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
      get { return "GPSUMF"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // As in GPSCMF, each entry passes 3 as the third argument. The first two entries pass
          // true, and GUBODS passes false.
          ret.Add("GUBOID", new FieldObjectDefinition("GUBOID", typeof(String), 3, true, 30));
          ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL", typeof(String), 3, true, 15));
          ret.Add("GUBODS", new FieldObjectDefinition("GUBODS", typeof(String), 3, false, 30));
        }
        // The three keys enumerate as GUBODS, GUBOID, GUBOVL.
        return ret;
      }
    }
    #endregion
  }
}
