/*
 * Holds the VENDOR_BUYER table's three field definitions in a shared static list, built the first
 * time Fields is read and returned by reference on every read after that.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
  public class VENDOR_BUYER : iTableObjectSchema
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
        return "VENDOR_BUYER";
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
              ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", System.Type.GetType("System.String"), 14, true, 20));
              // EFFECTIVE_DATE passes false, while both ID entries above it pass true.
              ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));

              retInit = true;
            }
          }
        }
        // The shared list comes back sorted by key, so enumeration gives BUYER_ID, EFFECTIVE_DATE,
        // VENDOR_ID rather than the order of the Adds.
        return ret;
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
