/*
 * Gives the GROUPS table a constant name, a version of 7, 0, 0 with EngineTypeEnum.Oracle, and a
 * fourteen-column map. Most of the map is one-character string entries. It is built on the first
 * Fields read and shared through a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GROUPS: iTableObjectSchema
  {
    #region iTableObjectSchema Members
    /// <summary>
    /// There is one list per class, not per instance, and it is held from the first Fields read
    /// onward.
    /// </summary>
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
      get { return "GROUPS"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // ID is the only entry that passes true as the fourth argument.
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
          // Each entry from here down is a one-character string that passes 3 and 1. There are
          // eleven of them.
          ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP", typeof(String), 3, false, 1));
          ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP", typeof(String), 3, false, 1));
          ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP", typeof(String), 3, false, 1));
          ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP", typeof(String), 3, false, 1));
          // APPROVAL_1 through APPROVAL_4 sort as consecutive keys, because they share a prefix
          // and differ only in the final digit.
          ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1", typeof(String), 3, false, 1));
          ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2", typeof(String), 3, false, 1));
          ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3", typeof(String), 3, false, 1));
          ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4", typeof(String), 3, false, 1));
          ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF", typeof(String), 3, false, 1));
          ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(String), 3, false, 1));
          ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(String), 3, false, 1));
        }
        // Fourteen entries are returned, keyed by column name.
        return ret;
      }
    }
    #endregion
  }
}
