/*
 * Describes the VENDOR_ADDRESS table for Oracle904 with a table name and a column map keyed by
 * column name. The map is a static SortedList filled once, under a double-checked lock, on the
 * first read of Fields, and every instance then shares and returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  /*>>IF DbName=Oracle904*/
  public class VENDOR_ADDRESS : iTableObjectSchema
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
      get { return "VENDOR_ADDRESS"; }
    }

    /// <summary>
    /// Returns the shared static list itself, so changes a caller makes to it are visible through
    /// every VENDOR_ADDRESS instance.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          // The inner check repeated under this lock keeps a waiting thread from adding the same
          // keys again, which would make SortedList.Add throw.
          lock (ret)
          {
            if (!retInit)
            {
              // VENDOR_ID and ADDR_NO are the only entries here that pass true as the fourth
              // argument; every other column passes false.
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
              // ADDR_NO is added second but enumerates after ADDR_1, ADDR_2 and ADDR_3, because
              // the list sorts its keys rather than keeping add order.
              ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, true, 22));
              ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
              ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
              ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
              ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
              ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
              ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
              ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
              ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
              ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 14, false, 25));
              ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
              ret.Add("VENDOR_ADDR_COUNTRY_ID", new FieldObjectDefinition("VENDOR_ADDR_COUNTRY_ID", typeof(System.String), 14, false, 15));
              ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 14, false, 25));
              ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
              ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
              ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
              ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 14, false, 20));
              ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 14, false, 20));
              ret.Add("DISP_PALLET_REQ", new FieldObjectDefinition("DISP_PALLET_REQ", typeof(System.String), 11, false, 1));
              // Flag is raised only after all twenty adds, so later reads skip the fill.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }

    #endregion

    /// <summary>
    /// Static and created empty; it is filled by the first Fields read on any instance.
    /// </summary>
    private static
    SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static
    bool retInit = false;
  }
  /*<<IF*/
}
