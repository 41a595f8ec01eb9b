/*
 * Describes PURC_ORDER_CURR with five columns, built once into a static SortedList shared by every
 * instance and returned as-is from Fields.
 */
using System;
using Synergy.InfoRouter.DbEngine;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
  public class PURC_ORDER_CURR : iTableObjectSchema
  {
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,00,03,EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "PURC_ORDER_CURR"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      {
        if(retInit==false)
        {
          lock(ret)
          {
            // Second check under the lock stops a waiting thread from adding duplicate keys.
            if(retInit==false)
            {
              ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String),14,true,15));
              // PURC_ORDER_ID and CURRENCY_ID are the two entries passed true.
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),14,true,15));
              // AMOUNT, SELL_RATE and BUY_RATE all use System.Decimal with 13 and 22.
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal),13,false,22));
              ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal),13,false,22));
              ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal),13,false,22));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
