/*
 * Describes PORT_OF_TRANS with the same CODE and DESCRIPTION definitions as PORT_OF_ARRIVAL; only
 * TableName differs.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PORT_OF_TRANS: iTableObjectSchema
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
      // This string is what tells the two port schemas apart.
      get { return "PORT_OF_TRANS"; }
    }

    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit){
          // Lock and recheck so that concurrent first reads add CODE and DESCRIPTION exactly once.
          lock (ret){
            if (!retInit){
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 25));
              // DESCRIPTION is given 50, against 25 for CODE, and false as its fourth argument.
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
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
