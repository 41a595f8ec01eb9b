/*
 * Gives the GL_BURDEN_MAP table a constant name and version, and a six-column map that is held in
 * a static field from the first Fields read onward.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GL_BURDEN_MAP: iTableObjectSchema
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
      get { return "GL_BURDEN_MAP"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        // Only the first read builds the list. Because ret stays non-null afterwards, the six Add
        // calls run once per process.
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // The first three entries pass true as the fourth argument. The two account entries and
          // BURDEN_GROUP_ID pass false.
          ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, true, 15));
          ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(String), 22, true, 15));
          ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(String), 22, true, 15));
          // The two account entries pass 30 as the last argument, and the identifier entries pass
          // 15.
          ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(String), 22, false, 30));
          ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(String), 22, false, 30));
          ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(String), 22, false, 15));
        }
        return ret;
      }
    }
    #endregion
  }
}
