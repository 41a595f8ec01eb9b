/*
 * Lists the four columns of EMPLOYEE_BINARY in a static SortedList that is built on the first read
 * of Fields and reused afterwards. EMPLOYEE_ID and TYPE both pass true, and BITS is the only
 * Byte[] entry, passing 2 and 4000.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EMPLOYEE_BINARY table.
  /// </summary>
  public class EMPLOYEE_BINARY : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EMPLOYEE_BINARY"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // Null means the list is not yet built; after the first read the same list is returned
        // every time.
        if (ret == null)
        {
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 22, true, 15));
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
          ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 4000));
          ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
        }

        return ret;
      }
    }
  }
}
