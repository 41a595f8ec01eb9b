/*
 * Describes PURC_ORDER_BINARY with four columns in a static SortedList that the first read of
 * Fields fills once under a lock.
 */
using System;
using Synergy.InfoRouter.DbEngine;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
  public class PURC_ORDER_BINARY : iTableObjectSchema
  {
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,00,03,EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "PURC_ORDER_BINARY"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      {
        if(retInit==false)
        {
          // Lock and recheck keep the four Adds from running twice.
          lock(ret)
          {
            if(retInit==false)
            {
              ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String),14,true,15));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String),11,true,1));
              // BITS is the only Byte[] column in this document and the only entry whose last
              // argument is 0.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]),2,false,0));
              // The length is held as a separate Decimal column beside BITS.
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal),13,false,22));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
