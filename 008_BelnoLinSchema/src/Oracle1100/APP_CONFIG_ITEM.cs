/*
 * Declares the twelve columns of the APP_CONFIG_ITEM table for Oracle 11.0.0: decimal Number
 * columns, NVarChar and NChar text columns, and a byte-array Blob. Fields fills one static
 * SortedList under a lock on first access and returns that same instance to every caller. Any
 * change a caller makes to the list is therefore seen by all callers.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
  public class APP_CONFIG_ITEM : iTableObjectSchema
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
              // Every Number column here maps to decimal, with 22 as the last argument and false
              // as the fourth. No column in this table passes true.
              ret.Add("RECORD_ID", new FieldObjectDefinition("RECORD_ID", typeof(decimal), (int)FieldTypeEnum.Number, false, 22));
              ret.Add("APP_CONFIG_REC_ID", new FieldObjectDefinition("APP_CONFIG_REC_ID", typeof(decimal), (int)FieldTypeEnum.Number, false, 22));
              ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), (int)FieldTypeEnum.NVarChar, false, 100));
              ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), (int)FieldTypeEnum.NVarChar, false, 100));
              ret.Add("PARENT_ITEM_REC_ID", new FieldObjectDefinition("PARENT_ITEM_REC_ID", typeof(decimal), (int)FieldTypeEnum.Number, false, 22));
              ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(decimal), (int)FieldTypeEnum.Number, false, 22));
              ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(decimal), (int)FieldTypeEnum.Number, false, 22));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)FieldTypeEnum.Number, false, 22));
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)FieldTypeEnum.Number, false, 22));
              ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(decimal), (int)FieldTypeEnum.Number, false, 22));
              ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(string), (int)FieldTypeEnum.NChar, false, 1));
              // CONFIG is the only non-scalar column. It is byte[] with the Blob type and passes 0
              // as the last argument.
              ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), (int)FieldTypeEnum.Blob, false, 0));
              retInit = true;
            }
        return ret;
      }
    }

    /// <summary>
    /// Builds a new ObjectVersion on each read rather than caching one.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "APP_CONFIG_ITEM"; } }
  }
}
