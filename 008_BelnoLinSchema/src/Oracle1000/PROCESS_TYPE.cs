/*
 * Lists the five columns of PROCESS_TYPE, built into a static sorted list by the first Fields
 * read.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PROCESS_TYPE: iTableObjectSchema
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
      get { return "PROCESS_TYPE"; }
    }

    /// <summary>
    /// Shared across instances and locked during the one-time fill.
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
              // SITE_ID and ID pass true as the fourth argument; PROCESS_TYPE_LINE passes true for
              // SITE_ID, PROCESS_TYPE_ID and PROCESS.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
              // DESCRIPTION is given 120, as in PROCESS_TYPE_LINE.
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 120));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
              retInit = true;
            }
          }
        }
        // Key order here is CREATE_DATE, DESCRIPTION, ID, SITE_ID, USER_ID.
        return ret;
      }
    }
    #endregion

  }
}
