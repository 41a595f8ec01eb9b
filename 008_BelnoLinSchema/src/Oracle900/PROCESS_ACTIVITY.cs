/*
 * Describes PROCESS_ACTIVITY for Oracle 9.0.0, whose seventeen columns make it the largest map
 * here after PRODUCT. Fields fills the shared static list under a lock the first time it is read.
 * ObjectVersion and TableName need no setup and can be read in any order.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  public class PROCESS_ACTIVITY : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PROCESS_ACTIVITY"; }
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
              // TYPE is a string passing 14 with a last argument of 1, unlike the TYPE columns of
              // PROBLEM_CLASS and PRODUCT_SYNC, which pass 11.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 1));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 15));
              // DOCUMENT_LINE_NO is the last of the five columns, counting from TYPE, that pass
              // true as the fourth argument. All twelve columns after it pass false.
              ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 14, false, 15));
              ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, false, 20));
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
              ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 13, false, 22));
              ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS", typeof(decimal), 13, false, 22));
              ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST", typeof(decimal), 13, false, 22));
              ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), 13, false, 22));
              // START_DATE, END_DATE and CREATE_DATE are the three DateTime columns. Each passes 6
              // and 7, like every date column in this namespace.
              ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE", typeof(decimal), 13, false, 22));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
              // With all seventeen entries in place, Fields.Count reports 17 from here on.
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
