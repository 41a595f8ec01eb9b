/*
 * Describes the REQUIREMENT_BINARY table for the SqlServer engine type at version 11.0.0. Its ten
 * field definitions are keyed by name, built once in a static list on the first read of Fields,
 * and shared by all instances. The first seven entries repeat those of REQUIREMENT with the same
 * arguments, followed by TYPE and the two BITS entries.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
  /// <summary>
  /// BelnoLin.Schema.SqlServer1100.REQUIREMENT_BINARY
  /// </summary>
  public class REQUIREMENT_BINARY : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
    }
    
    public string TableName
    {
      get { return "REQUIREMENT_BINARY"; }
    }
    
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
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
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, true, 5));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5));
              // TYPE is the eighth and last entry with true as the fourth argument.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
              // This is the only Byte[] entry across these schema classes, and the only one
              // passing 7 as the third argument. Its last number, 2147483647, equals int.MaxValue.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
              // Sorted enumeration puts BITS just before BITS_LENGTH, since a string sorts ahead
              // of any longer string that it prefixes.
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
