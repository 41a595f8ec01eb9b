/*
 * Defines the VENDOR_BINARY table as four field definitions keyed by column name, with a fixed
 * table name and an Oracle engine version. Fields fills one static list on its first read under a
 * lock and hands that same list to every later caller.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
  public class VENDOR_BINARY : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        // A new ObjectVersion is built on every read; nothing here caches it.
        return new ObjectVersion(10, 00, 00, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "VENDOR_BINARY";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          // Locking the list lets only one thread at a time run the inner check. A thread that
          // waited finds retInit already true and skips the Adds, where SortedList.Add would
          // otherwise throw ArgumentException on the duplicate keys.
          lock (ret)
          {
            if (!retInit)
            {
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", System.Type.GetType("System.String"), 14, true, 15));
              // TYPE pairs System.String with 11 rather than the 14 that VENDOR_ID uses, so the
              // third argument is not set by the CLR type alone.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 11, true, 1));
              // BITS is the only System.Byte[] entry here, and it passes 2 and 0.
              ret.Add("BITS", new FieldObjectDefinition("BITS", System.Type.GetType("System.Byte[]"), 2, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", System.Type.GetType("System.Decimal"), 13, false, 22));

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
