/*
 * Describes the ACCOUNT_SITE table as three columns in a static SortedList. The list is filled
 * once under a lock on the first read of Fields and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1100
{
  public class ACCOUNT_SITE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); } }

    public string TableName { get { return "ACCOUNT_SITE"; } }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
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
              ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 126, true, 30));
              // Each column here is added and then overwritten once, leaving ACCOUNT_ID at 119,
              // SITE_ID at 126 and IS_VIEWABLE at 117 as the third argument.
              ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 119, true, 30);
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, true, 15));
              ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, true, 15);
              ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(System.String), 104, false, 1));
              ret["IS_VIEWABLE"] = new FieldObjectDefinition("IS_VIEWABLE", typeof(System.String), 117, false, 1);
              retInit=true;
            }
          }
        }
        return ret;
      }
    }
    /// <summary>
    /// Nothing to set up, since the schema data is either static or built on each property read.
    /// </summary>
    public ACCOUNT_SITE()
    {
    }
  }
}
