/*
 * Defines the seven columns of PREFERENCES, which Fields builds into one static sorted list on its
 * first call and returns on every call after.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PREFERENCES: iTableObjectSchema
  {
    #region INTERFACE
    public ObjectVersion ObjectVersion
    {
      get
      {
        ObjectVersion oblRet = new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        return oblRet;
      }
    }

    public string TableName
    {
      get { return "PREFERENCES"; }
    }

    /// <summary>
    /// Static list shared by every instance of this class; the getter's lock uses it.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit){
          lock (ret){
            if (!retInit){
              // USER_ID, SECTION and ENTRY are the three columns passed true; PREF_DESCRIPTION
              // marks SECTION and ENTRY the same way.
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 50));
              ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(String), 14, true, 100));
              ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(String), 14, true, 100));
              // VALUE takes 255 here but 100 in PREF_DESCRIPTION, so the two definitions differ.
              ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(String), 14, false, 255));
              ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
              // IS_GLOBAL and IS_ACTIVE are length-1 Strings passed with 11, unlike the 14 given
              // to the longer String columns.
              ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(String), 11, false, 1));
              ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(String), 11, false, 1));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    #endregion

  }
}
