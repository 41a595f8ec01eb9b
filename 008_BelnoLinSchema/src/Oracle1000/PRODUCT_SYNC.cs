/*
 * Defines the six columns of PRODUCT_SYNC, filled once into a static sorted list shared by all
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PRODUCT_SYNC: iTableObjectSchema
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
      get { return "PRODUCT_SYNC"; }
    }

    /// <summary>
    /// Belongs to the class, so each PRODUCT_SYNC object sees the same list.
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
              // EVENT_ID, a Decimal, is the only column with a true fourth argument.
              ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
              // TYPE and EXCEPTION are length-1 Strings passed with 11.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
              // PRODUCT_CODE has length 15, the same as CODE in PRODUCT.
              ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));
              ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11, false, 1));
              ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // Returns the cached list; editing it would change what every later reader gets.
        return ret;
      }
    }
    #endregion

  }
}
