/*
 * Gives the GL_INTERFACE table a constant name and version, and a two-column map that is built
 * lazily and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class GL_INTERFACE: iTableObjectSchema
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
      get { return "GL_INTERFACE"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // ID passes true as the fourth argument, and DESCRIPTION passes false with 40 as its
          // last argument.
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
        }
        return ret;
      }
    }
    #endregion
  }
}
