/*
 * Defines PLANNING_PART as three columns, built once into a static sorted list.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PLANNING_PART: iTableObjectSchema
  {
    #region INTERFACE
    public ObjectVersion ObjectVersion
    {
      get
      {
        // Each read allocates a new ObjectVersion.
        ObjectVersion oblRet = new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        return oblRet;
      }
    }

    public string TableName
    {
      get { return "PLANNING_PART"; }
    }

    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit){
          // Locks on the list it is about to fill, then tests the flag again.
          lock (ret){
            if (!retInit){
              // ID and SITE_ID pass true as the fourth argument; DESCRIPTION passes false.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
              retInit = true;
            }
          }
        }
        // Enumeration yields DESCRIPTION, ID, SITE_ID in key order, whatever the order of the
        // Adds.
        return ret;
      }
    }
    #endregion

  }
}
