/*
 * Describes PORT_OF_ARRIVAL as two String columns, CODE and DESCRIPTION, kept in a static list
 * filled on first use.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PORT_OF_ARRIVAL: iTableObjectSchema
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
      get { return "PORT_OF_ARRIVAL"; }
    }

    /// <summary>
    /// PORT_OF_TRANS declares the same two columns, but each class fills its own static list.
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
              // CODE, with length 25, is the only column with true as the fourth argument.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 25));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
              retInit = true;
            }
          }
        }
        // Hands back the shared list itself.
        return ret;
      }
    }
    #endregion

  }
}
