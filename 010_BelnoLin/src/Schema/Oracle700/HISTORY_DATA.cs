/*
 * Gives the HISTORY_DATA table a constant name and version, and an eight-column map that is built
 * on the first Fields read and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  public class HISTORY_DATA: iTableObjectSchema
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
      get { return "HISTORY_DATA"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get {
        if (ret == null)
        {
          // Every entry in this map passes false as the fourth argument. Each of the other maps
          // here has at least one entry that passes true.
          ret = new SortedList<string, FieldObjectDefinition>();
          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
          ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(String), 22, false, 50));
          ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(String), 22, false, 50));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
          // PRIMARY_KEY, OLD_VALUE and NEW_VALUE pass 254, which is the largest last argument in
          // these maps.
          ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(String), 22, false, 254));
          ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(String), 22, false, 15));
          ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE", typeof(String), 22, false, 254));
          ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE", typeof(String), 22, false, 254));
        }
        // An empty result is not possible here once the block has run, because all eight entries
        // are added before the first return.
        return ret;
      }
    }
    #endregion
  }
}
