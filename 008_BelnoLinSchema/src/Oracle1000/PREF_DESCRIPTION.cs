/*
 * Describes the four String columns of PREF_DESCRIPTION, built once into a static sorted list on
 * the first Fields read.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PREF_DESCRIPTION: iTableObjectSchema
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
      get { return "PREF_DESCRIPTION"; }
    }

    /// <summary>
    /// One list per class, filled under its own lock.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit){
          lock (ret){
            // A thread that finds the flag set here leaves the list as it was filled.
            if (!retInit){
              // SECTION and ENTRY, each of length 100, carry true as the fourth argument; VALUE
              // and DESCRIPTION carry false.
              ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(String), 14, true, 100));
              ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(String), 14, true, 100));
              ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(String), 14, false, 100));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 250));
              retInit = true;
            }
          }
        }
        // Returned keys sort as DESCRIPTION, ENTRY, SECTION, VALUE.
        return ret;
      }
    }
    #endregion

  }
}
