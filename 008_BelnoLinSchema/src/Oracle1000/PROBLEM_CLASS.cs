/*
 * Defines the three columns of PROBLEM_CLASS, held in a static sorted list created on first
 * access.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PROBLEM_CLASS: iTableObjectSchema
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
      get { return "PROBLEM_CLASS"; }
    }

    /// <summary>
    /// A class-level list, so every PROBLEM_CLASS instance reads the same entries.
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
              // ID is the only column passed true as the fourth argument.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
              // TYPE is a length-1 String passed with 11, unlike the 14 given to ID and
              // DESCRIPTION.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
              retInit = true;
            }
          }
        }
        // Callers see DESCRIPTION, ID, TYPE in that key order.
        return ret;
      }
    }
    #endregion

  }
}
