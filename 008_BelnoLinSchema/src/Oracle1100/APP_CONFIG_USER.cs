/*
 * Defines the four columns of APP_CONFIG_USER for Oracle 11.0.0: two decimal Number columns and
 * two NVarChar text columns. It uses a static field list that the Fields getter fills once under a
 * lock and then hands back unchanged.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
  public class APP_CONFIG_USER : iTableObjectSchema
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
              ret.Add("RECORD_ID", new FieldObjectDefinition("RECORD_ID", typeof(decimal), (int)FieldTypeEnum.Number, false, 22));
              // PROGRAM_ID and USER_ID pass true as the fourth argument, while the two decimal
              // columns pass false.
              ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)FieldTypeEnum.NVarChar, true, 80));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)FieldTypeEnum.NVarChar, true, 30));
              ret.Add("DEFAULT_APP_CONFIG_REC_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_REC_ID", typeof(decimal), (int)FieldTypeEnum.Number, false, 22));
              retInit = true;
            }
        return ret;
      }
    }

    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

    /// <summary>
    /// Returns the literal table name, which matches this class name.
    /// </summary>
    public string TableName { get { return "APP_CONFIG_USER"; } }
  }
}
