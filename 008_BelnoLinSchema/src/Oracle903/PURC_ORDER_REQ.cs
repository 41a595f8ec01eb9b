/*
 * Describes PURC_ORDER_REQ as four columns, all passed true, held in a static SortedList that the
 * first read of Fields fills once under a lock.
 */
using System;
using Synergy.InfoRouter.DbEngine;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
  public class PURC_ORDER_REQ : iTableObjectSchema
  {
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,00,03,EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "PURC_ORDER_REQ"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      {
        if(retInit==false)
        {
          lock(ret)
          {
            // Recheck inside the lock so the four Adds run only once.
            if(retInit==false)
            {
              // The keys are spelled PURC_ORD_ID and PURC_ORD_LINE_NO, not PURC_ORDER_ID as in the
              // other classes here, so a lookup for PURC_ORDER_ID in this list finds no entry.
              ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(System.String),14,true,15));
              ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(System.Decimal),13,true,22));
              // The requisition pair follows the order pair, both with the same String and Decimal
              // forms.
              ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String),14,true,15));
              ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(System.Decimal),13,true,22));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
