/*
 * Represents the VENDOR_GROUP table as twelve field definitions, with ID as the only entry passed
 * true. Fields fills a static sorted list once under a lock and returns that shared list on every
 * read.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
  public class VENDOR_GROUP : iTableObjectSchema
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
        return "VENDOR_GROUP";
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
              ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 14, true, 15));
              // NAME passes 30, while REMIT_TO_NAME below passes 50.
              ret.Add("NAME", new FieldObjectDefinition("NAME", System.Type.GetType("System.String"), 14, false, 30));
              // The REMIT_TO_ entries carry the same type and last values as the matching entries
              // in VENDOR_REMIT_ADDR: 50 for name, address lines and country, 30 for city, and 10
              // for state and zipcode. Resizing one set without the other leaves the two out of
              // step.
              ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", System.Type.GetType("System.String"), 14, false, 50));
              ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", System.Type.GetType("System.String"), 14, false, 50));
              ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", System.Type.GetType("System.String"), 14, false, 50));
              ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", System.Type.GetType("System.String"), 14, false, 50));
              ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", System.Type.GetType("System.String"), 14, false, 30));
              ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", System.Type.GetType("System.String"), 14, false, 10));
              ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", System.Type.GetType("System.String"), 14, false, 10));
              ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", System.Type.GetType("System.String"), 14, false, 50));
              // MODIFY_DATE is the only DateTime entry here. Like every DateTime entry in these
              // tables, it passes 6 and 7.
              ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
              // This entry is added after MODIFY_DATE, but sorted key order places it directly
              // after REMIT_TO_COUNTRY, because that key is its prefix.
              ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", System.Type.GetType("System.String"), 14, false, 15));

              retInit = true;
            }
          }
        }
        return ret;
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
