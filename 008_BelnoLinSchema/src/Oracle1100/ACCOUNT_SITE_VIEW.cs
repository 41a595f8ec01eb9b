/*
 * Describes ACCOUNT_SITE_VIEW as twelve columns, each added once with no later overwrite, in a
 * static SortedList shared across instances. The list is filled on the first read of Fields under
 * a lock with a second flag check, and every read returns that same list. Every column is passed
 * false as the fourth argument.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1100
{
  public class ACCOUNT_SITE_VIEW : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); } }

    public string TableName { get { return "ACCOUNT_SITE_VIEW"; } }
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
              // Insertion order differs from read order: enumerating Fields yields the keys
              // sorted, starting ACCOUNT_ID, ACTIVE_FLAG, CURRENCY_ID, DESCRIPTION, not in the
              // order written below.
              ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 119, false, 30));
              ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(System.String), 117, false, 1));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
              ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 117, false, 1));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, false, 15));
              // The last argument for DESCRIPTION, 120, is the largest in this view; the other
              // columns use 1, 7, 15 or 30.
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 120));
              ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 119, false, 30));
              ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(System.String), 117, false, 1));
              ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(System.String), 117, false, 1));
              ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7));
              ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(System.String), 117, false, 1));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 117, false, 1));
              retInit=true;
            }
          }
        }
        return ret;
      }
    }
    public ACCOUNT_SITE_VIEW()
    {
    }
  }
}
