/*
 * Defines the ACCOUNT_PROFILE table schema as seven columns held in a static SortedList that all
 * instances share. The first read of Fields takes a lock on that list, adds each column and
 * overwrites it twice through the indexer, then sets the flag that lets later reads skip the lock.
 * Because the indexer replaces by key, each column's stored definition is the one from its third
 * statement.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1100
{
  public class ACCOUNT_PROFILE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); } }

    public string TableName { get { return "ACCOUNT_PROFILE"; } }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Unlocked check: after the first fill, every read returns the shared list directly, so
        // any caller that modifies it changes it for every instance.
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              // Here the third argument runs 119, 126, 126, while for PROFILE_ID, END_ACCOUNT and
              // ACCOUNT_ID it runs 126, 126, 119. Those three therefore end with 119, and
              // ACCOUNT_TYPE, START_ACCOUNT and PROFILE_TYPE end with 126.
              ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 119, true, 1));
              ret["ACCOUNT_TYPE"] = new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 126, true, 1);
              ret["ACCOUNT_TYPE"] = new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 126, true, 1);
              ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 126, true, 15));
              ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 126, true, 15);
              ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 119, true, 15);
              ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(System.String), 119, false, 30));
              ret["START_ACCOUNT"] = new FieldObjectDefinition("START_ACCOUNT", typeof(System.String), 126, false, 30);
              ret["START_ACCOUNT"] = new FieldObjectDefinition("START_ACCOUNT", typeof(System.String), 126, false, 30);
              ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(System.String), 126, false, 30));
              ret["END_ACCOUNT"] = new FieldObjectDefinition("END_ACCOUNT", typeof(System.String), 126, false, 30);
              ret["END_ACCOUNT"] = new FieldObjectDefinition("END_ACCOUNT", typeof(System.String), 119, false, 30);
              ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(System.String), 119, true, 1));
              ret["PROFILE_TYPE"] = new FieldObjectDefinition("PROFILE_TYPE", typeof(System.String), 126, true, 1);
              ret["PROFILE_TYPE"] = new FieldObjectDefinition("PROFILE_TYPE", typeof(System.String), 126, true, 1);
              ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 126, true, 30));
              ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 126, true, 30);
              ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 119, true, 30);
              // PROFILE_AMOUNT is the only Decimal column here, and apart from START_ACCOUNT and
              // END_ACCOUNT it is the only one passed false as the fourth argument.
              ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(System.Decimal), 107, false, 22));
              ret["PROFILE_AMOUNT"] = new FieldObjectDefinition("PROFILE_AMOUNT", typeof(System.Decimal), 107, false, 22);
              ret["PROFILE_AMOUNT"] = new FieldObjectDefinition("PROFILE_AMOUNT", typeof(System.Decimal), 107, false, 22);
              retInit=true;
            }
          }
        }
        return ret;
      }
    }
    public ACCOUNT_PROFILE()
    {
    }
  }
}
