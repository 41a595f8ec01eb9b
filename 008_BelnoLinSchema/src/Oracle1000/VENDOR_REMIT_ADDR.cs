/*
 * Models the VENDOR_REMIT_ADDR table as eleven field definitions, with VENDOR_ID and ADDR_NO
 * passed true. They are loaded once into a static sorted list that Fields fills under a lock and
 * then returns to every caller.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
  public class VENDOR_REMIT_ADDR : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(10, 00, 00, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "VENDOR_REMIT_ADDR";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", System.Type.GetType("System.String"), 14, true, 15));
              // ADDR_NO is the only Decimal entry here and passes 13 and 22, like every Decimal
              // entry in these tables.
              ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
              // NAME through COUNTRY match the REMIT_TO_ entries of VENDOR_GROUP in type and last
              // value (50, 50, 50, 50, 30, 10, 10, 50). Resizing one set without the other leaves
              // them out of step.
              ret.Add("NAME", new FieldObjectDefinition("NAME", System.Type.GetType("System.String"), 14, false, 50));
              ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", System.Type.GetType("System.String"), 14, false, 50));
              ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", System.Type.GetType("System.String"), 14, false, 50));
              ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", System.Type.GetType("System.String"), 14, false, 50));
              ret.Add("CITY", new FieldObjectDefinition("CITY", System.Type.GetType("System.String"), 14, false, 30));
              ret.Add("STATE", new FieldObjectDefinition("STATE", System.Type.GetType("System.String"), 14, false, 10));
              ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", System.Type.GetType("System.String"), 14, false, 10));
              ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", System.Type.GetType("System.String"), 14, false, 50));
              // This entry passes 15, the same as REMIT_TO_COUNTRY_ID in VENDOR_GROUP. In key
              // order it lands after VENDOR_ID, since 'I' precedes 'R', and before ZIPCODE.
              ret.Add("VENDOR_REMIT_COUNTRY_ID", new FieldObjectDefinition("VENDOR_REMIT_COUNTRY_ID", System.Type.GetType("System.String"), 14, false, 15));

              retInit = true;
            }
          }
        }
        // In enumeration ADDR_1, ADDR_2 and ADDR_3 come first, ahead of ADDR_NO, because digits
        // sort before 'N'; CITY follows them.
        return ret;
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
