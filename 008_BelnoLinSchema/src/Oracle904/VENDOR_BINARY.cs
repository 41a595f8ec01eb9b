/*
 * Describes the VENDOR_BINARY table for Oracle904 through a table name and a static column map
 * keyed by column name, filled once under a double-checked lock on the first Fields read and
 * shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  /*>>IF DbName=Oracle904*/
  public class VENDOR_BINARY : iTableObjectSchema
  {
    #region iBusinessObject Members

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
    }

    #endregion

    #region iTableObject Members

    public string TableName
    {
      get { return "VENDOR_BINARY"; }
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
              // VENDOR_ID and TYPE are the only entries that pass true as the fourth argument.
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
              // BITS is typed System.Byte[] and is the only column here passing 2 and 0 as the
              // third and last arguments.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
              // Numeric column typed Decimal, passing 13 and 22 like the Decimal columns in the
              // other tables.
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }

    #endregion

    private static
    SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static
    bool retInit = false;
  }
  /*<<IF*/
}
