/*
 * Gives the schema of ACCOUNT_GROUP as a two-column map of GROUP_ID and ACCOUNT_ID. The map is
 * filled once into a static SortedList that every instance shares, and each read of Fields returns
 * that same list.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1100
{
  public class ACCOUNT_GROUP : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); } }

    public string TableName { get { return "ACCOUNT_GROUP"; } }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Fast path: once the map is filled, reads return without taking the lock.
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 126, true, 15));
              ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(System.String), 119, true, 15);
              // The last assignment wins, because the indexer overwrites the entry that Add
              // created, so both columns end with 126 as the third argument and true as the
              // fourth.
              ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(System.String), 126, true, 15);
              ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 126, true, 30));
              ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 119, true, 30);
              ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 126, true, 30);
              retInit=true;
            }
          }
        }
        return ret;
      }
    }
    public ACCOUNT_GROUP()
    {
    }
  }
}
