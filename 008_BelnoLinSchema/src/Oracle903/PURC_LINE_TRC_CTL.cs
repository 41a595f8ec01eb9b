/*
 * Describes the PURC_LINE_TRC_CTL table with a constant name, a version tag built on each read,
 * and a static column list filled once. Every column apart from the Decimal PURC_ORDER_LINE_NO is
 * a String. The seventeen _CTL columns all pass false as the fourth argument.
 */
using System;
using Synergy.InfoRouter.DbEngine;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
  public class PURC_LINE_TRC_CTL : iTableObjectSchema
  {
    /// <summary>
    /// One list for all instances, doubling as the lock target while it is filled.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,00,03,EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "PURC_LINE_TRC_CTL"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      {
        // Once retInit is true, the lock is skipped and the finished list is returned.
        if(retInit==false)
        {
          lock(ret)
          {
            // Repeated under the lock so that a thread that waited here does not add the same keys
            // again, which SortedList.Add would reject with ArgumentException.
            if(retInit==false)
            {
              // The two leading columns are the only ones here passed true, matching the same two
              // columns in PURC_LINE_DEL.
              ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String),14,true,15));
              ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal),13,true,22));
              // SERIAL_ID_CTL through APROPERTY_5_CTL all pass 14, false and 170.
              ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String),14,false,170));
              ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String),14,false,170));
              ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String),14,false,170));
              ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String),14,false,170));
              ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String),14,false,170));
              ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String),14,false,170));
              ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String),14,false,170));
              // The NPROPERTY columns are declared as System.String with 40, the same as the
              // A-prefixed ones apart from width.
              ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String),14,false,40));
              ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String),14,false,40));
              ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String),14,false,40));
              ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String),14,false,40));
              ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String),14,false,40));
              // These date-named columns are declared as System.String with 14 and 50, not in the
              // DateTime, 6, 7 form that date columns use elsewhere in this document, so their
              // values are handled as text.
              ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String),14,false,50));
              ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String),14,false,50));
              ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String),14,false,50));
              ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String),14,false,50));
              ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String),14,false,50));
              // Marks the fill complete only after all nineteen entries are in.
              retInit = true;
            }
          }
        }
        // Every caller receives the same static instance.
        return ret;
      }
    }
  }
}
