/*
 * Describes PRIORITY as a CODE and DESCRIPTION pair, filled once into a static sorted list.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PRIORITY: iTableObjectSchema
  {
    #region INTERFACE
    public ObjectVersion ObjectVersion
    {
      get
      {
        // A new instance on each read, so two reads never share one object.
        ObjectVersion oblRet = new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        return oblRet;
      }
    }

    public string TableName
    {
      get { return "PRIORITY"; }
    }

    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit){
          lock (ret){
            if (!retInit){
              // CODE, with length 15, is the only column with a true fourth argument; DESCRIPTION
              // takes 80.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
              // Set after both Adds; if an Add throws, the next read starts over and meets the key
              // already added.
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
