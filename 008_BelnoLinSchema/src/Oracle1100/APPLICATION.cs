/*
 * Describes the six columns of the APPLICATION table for an Oracle 11.0.0 schema. Fields builds a
 * static, name-keyed list of column definitions on first read and returns that same list
 * afterward, while ObjectVersion and TableName return fixed values.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
  public class APPLICATION : iTableObjectSchema
  {
    /// <summary>
    /// Shared by every instance of the class. SortedList orders its keys by string comparison, so
    /// enumeration yields CMD_LINE_ARGS first and TYPE last, not the order of the Add calls.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // The outer check skips the lock once the list is filled. The inner check stops a second
        // thread from repeating the Adds, which would throw on the duplicate keys.
        if (!retInit)
          lock (ret)
            if (!retInit)
            {
              ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)FieldTypeEnum.NVarChar, true, 80));
              ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), (int)FieldTypeEnum.NVarChar2, true, 3));
              ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), (int)FieldTypeEnum.NVarChar, false, 40));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FieldTypeEnum.Char, false, 1));
              ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), (int)FieldTypeEnum.NVarChar, false, 80));
              ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), (int)FieldTypeEnum.Char, false, 1));
              retInit = true;
            }
        return ret;
      }
    }

    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "APPLICATION"; } }
  }
}
