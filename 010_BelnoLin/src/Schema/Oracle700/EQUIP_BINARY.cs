/*
 * Lists the four columns of EQUIP_BINARY in a static SortedList filled on the first read of
 * Fields, with the same layout as EMPLOYEE_BINARY except that the first key is EQUIP_ID. EQUIP_ID
 * and TYPE pass true, and BITS is the Byte[] entry with 2 and 4000.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EQUIP_BINARY table.
  /// </summary>
  public class EQUIP_BINARY : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EQUIP_BINARY"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // The Add calls run only once per process.
        if (ret == null)
        {
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 22, true, 15));
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
          ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 4000));
          ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
        }

        return ret;
      }
    }
  }
}
