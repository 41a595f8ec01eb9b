/*
 * Describes PROCESS_TYPE_LINE for Oracle 9.0.0 with nine columns. They are loaded into a static
 * SortedList on the first read of Fields and returned by reference after that.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  public class PROCESS_TYPE_LINE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PROCESS_TYPE_LINE"; }
    }
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              // SITE_ID, PROCESS_TYPE_ID and PROCESS pass true. PROCESS_TYPE_ID has the same
              // arguments as the column of that name in PROCESS_ACTIVITY, except that it passes
              // false there.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
              ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 14, true, 15));
              ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(string), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
              // Sorted by key, enumeration runs CREATE_DATE, DESCRIPTION, DOCUMENT_TYPE, PROCESS,
              // PROCESS_TYPE_ID, SEQUENCE_NO, SITE_ID, STANDARD_DAYS, USER_ID.
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
              ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, false, 20));
              ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 13, false, 22));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
