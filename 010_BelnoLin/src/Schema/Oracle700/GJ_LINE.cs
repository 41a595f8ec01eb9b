/*
 * Gives the GJ_LINE table a constant name, a version of 7, 0, 0 with EngineTypeEnum.Oracle, and a
 * 15-entry column map. The map is built on the first Fields read and then held in a static field
 * for every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GJ_LINE: iTableObjectSchema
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
      get { return "GJ_LINE"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // GJ_ID and LINE_NO are the only entries that pass true as the fourth argument.
          ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(String), 22, true, 15));
          // Every decimal entry in this map passes 13 and 22, including LINE_NO, ACCOUNT_YEAR and
          // HOURS.
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
          ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
          ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
          ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
          // REFERENCE has the largest last argument of the string entries, 80. GL_ACCOUNT_ID and
          // WBS_CODE pass 30.
          ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 80));
          ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, 15));
          ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
          ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 22, false, 15));
          ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22, false, 30));
          ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
          ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 22, false, 3));
          ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
          ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));
          ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
        }
        // The same list object comes back on every read, so any change a caller makes to it stays
        // in place for all later readers.
        return ret;
      }
    }
    #endregion
  }
}
