/*
 * Gives the Oracle 11.0.0 column layout of APPLICATION_FIELDS, which has three text columns. It
 * uses the same lazily filled static list as APPLICATION, plus a fixed version and table name.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
  public class APPLICATION_FIELDS : iTableObjectSchema
  {
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
          lock (ret)
            if (!retInit)
            {
              ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)FieldTypeEnum.NVarChar, true, 80));
              ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), (int)FieldTypeEnum.NVarChar2, true, 30));
              ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), (int)FieldTypeEnum.NVarChar, false, 80));
              // This flag is set after the three Adds, so later calls skip both the lock and the
              // Adds. SortedList.Add throws ArgumentException on a repeated key.
              retInit = true;
            }
        return ret;
      }
    }

    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "APPLICATION_FIELDS"; } }
  }
}
