/*
 * Supplies the ACCOUNT_PERIOD table schema: an engine version, a table name and a map of eight
 * columns. The map lives in a static SortedList shared across instances and is populated once,
 * under a lock, on the first read of Fields; later reads return the same list without locking. Six
 * columns are added and then reassigned twice, while SITE_ID and CALENDAR_ID get one reassignment
 * each, and in every case the final assignment is the definition kept.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1100
{
  public class ACCOUNT_PERIOD : iTableObjectSchema
  {
    /// <summary>
    /// Builds a new ObjectVersion on every read, tagged EngineTypeEnum.Oracle with the numbers 11,
    /// 0, 0.
    /// </summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); } }

    public string TableName { get { return "ACCOUNT_PERIOD"; } }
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
              ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 107, true, 22));
              ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 107, true, 22);
              ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 107, true, 22);
              ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 107, true, 22));
              ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 107, true, 22);
              ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 107, true, 22);
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1));
              ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 117, false, 1);
              // STATUS passes through 104, then 117, then back to 104, so the stored definition
              // matches the one Add made.
              ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), 104, false, 1);
              ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 106, false, 7));
              ret["BEGIN_DATE"] = new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 106, false, 7);
              ret["BEGIN_DATE"] = new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 106, false, 7);
              ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 106, false, 7));
              ret["END_DATE"] = new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 106, false, 7);
              ret["END_DATE"] = new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 106, false, 7);
              ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7));
              ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
              ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, true, 15));
              ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, true, 15);
              // SITE_ID ends with 126 after one overwrite, while CALENDAR_ID, added with 126, ends
              // with 119 after the next line.
              ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 126, false, 15));
              ret["CALENDAR_ID"] = new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 119, false, 15);
              // Set only after every column is stored. If an Add throws partway through, the flag
              // stays false, and the next read retries the fill and fails on the first Add because
              // ACCT_YEAR is already present.
              retInit=true;
            }
          }
        }
        return ret;
      }
    }
    public ACCOUNT_PERIOD()
    {
    }
  }
}
