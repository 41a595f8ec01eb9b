/*
 * Gives the GROUP_USER table a constant name and version, and a five-column map that is built once
 * and kept in a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GROUP_USER: iTableObjectSchema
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
      get { return "GROUP_USER"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // GROUP_ID and USER_ID both pass true. USER_ID's last argument is 20, the same as in GJ
          // and HISTORY_DATA.
          ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, true, 15));
          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, true, 20));
          // IS_LEADER and USER_SIGNOFF are the one-character entries, and each passes 3 and 1.
          ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(String), 3, false, 1));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
          ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(String), 3, false, 1));
        }
        return ret;
      }
    }
    #endregion
  }
}
