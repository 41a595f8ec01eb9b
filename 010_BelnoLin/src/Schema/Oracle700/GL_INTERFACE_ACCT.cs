/*
 * Gives the GL_INTERFACE_ACCT table a constant name and version, and a four-column map that is
 * built once and kept in a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GL_INTERFACE_ACCT: iTableObjectSchema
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
      get { return "GL_INTERFACE_ACCT"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // ENTITY_ID and INTERFACE_ID pass true as the fourth argument. ENTITY_ID's last argument
          // is 5, and INTERFACE_ID's is 15.
          ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, true, 5));
          ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID", typeof(String), 22, true, 15));
          ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
          ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID", typeof(String), 22, false, 15));
        }
        // Sorted order puts ENTITY_ID first, then GL_ACCOUNT_ID, GL_GROUP_ID and INTERFACE_ID.
        return ret;
      }
    }
    #endregion
  }
}
