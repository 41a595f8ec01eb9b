/*
 * Describes the columns of ACCOUNT_CHG_LOG as a table schema object: a fixed engine version, a
 * table name and a column map built once. The map is a static SortedList shared by every instance.
 * It is filled under a lock on the first read of Fields, and later reads return that same list
 * object. Each column is added once and then replaced through the indexer, so the stored
 * definition is whichever assignment comes last.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1100
{
  public class ACCOUNT_CHG_LOG : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); } }

    public string TableName { get { return "ACCOUNT_CHG_LOG"; } }
    /// <summary>
    /// Keyed by column name, and enumerated in sorted key order rather than insertion order, so
    /// this table yields ACCOUNT_ID, CREATE_DATE, FROM_TYPE, TO_TYPE, TRANSACTION_ID, USER_ID.
    /// </summary>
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
            // Checked again inside the lock so that a thread which waited on it does not repeat
            // the fill, where a second Add of an existing key would throw ArgumentException.
            if (!retInit)
            {
              ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22));
              ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22);
              ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 107, true, 22);
              ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 119, false, 30));
              // The indexer replaces the entry that Add made, so after the next line ACCOUNT_ID is
              // stored with 126 as its third argument rather than the 119 passed to Add.
              ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 126, false, 30);
              ret["ACCOUNT_ID"] = new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 126, false, 30);
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
              ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
              ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
              ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE", typeof(System.String), 117, false, 1));
              ret["FROM_TYPE"] = new FieldObjectDefinition("FROM_TYPE", typeof(System.String), 104, false, 1);
              ret["FROM_TYPE"] = new FieldObjectDefinition("FROM_TYPE", typeof(System.String), 104, false, 1);
              ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE", typeof(System.String), 104, false, 1));
              ret["TO_TYPE"] = new FieldObjectDefinition("TO_TYPE", typeof(System.String), 117, false, 1);
              ret["TO_TYPE"] = new FieldObjectDefinition("TO_TYPE", typeof(System.String), 104, false, 1);
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20));
              ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, false, 20);
              ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20);
              retInit=true;
            }
          }
        }
        return ret;
      }
    }
    public ACCOUNT_CHG_LOG()
    {
    }
  }
}
