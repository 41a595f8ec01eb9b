/*
 * Describes the VENDOR_ENTITY table for Oracle904 as a table name plus a static column map keyed
 * by column name, filled once under a double-checked lock on the first Fields read and shared by
 * every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  /*>>IF DbName=Oracle904*/
  public class VENDOR_ENTITY : iTableObjectSchema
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
      get { return "VENDOR_ENTITY"; }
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
              // ENTITY_ID and VENDOR_ID are the only entries that pass true as the fourth
              // argument; because keys are sorted, enumeration yields ENTITY_ID first and
              // VENDOR_ID last.
              ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
              // The four remaining columns are all Decimal, each passing 13 and 22 as the third
              // and last arguments.
              ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(System.Decimal), 13, false, 22));
              ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(System.Decimal), 13, false, 22));
              ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(System.Decimal), 13, false, 22));
              ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(System.Decimal), 13, false, 22));
              // Set after the sixth and final add, so later reads return the filled list without
              // locking.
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
