// This source code file is a partial representation of the object: PALLET
// Database target: SqlServer
// Database Version: 7

namespace BelnoLin.Schema.SqlServer700
{
  using System;
  using System.Collections.Generic;
  
  using BelnoLin.Schema.Interfaces;
  using BelnoLin.DataAccess.FieldTypes;

  /// <summary>
  /// Column layout of PALLET for SqlServer schema version 7.0.0, cached in a static list shared by
  /// all instances.
  /// </summary>
  public class PALLET:iTableObjectSchema
  {
    #region iTableObjectSchema Support
    static SortedList<string, FieldObjectDefinition> ret;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
      }
    }
    public string TableName
    {
      get
      {
        return "PALLET";
      }
    }
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Built once on first access. Any changes to the returned list carry over to every later
        // call.
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // ID is the only entry with a true fourth argument. Its last argument, 30, matches
          // PALLET_ID in PALLET_DETAIL.
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
          ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
          ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(string), 22, false, 30));
          ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
          // CARTON_COUNT here uses 8 and 10, while the column of the same name in PALLET_DETAIL
          // uses 16 and 5. The two entries are not interchangeable.
          ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(Decimal), 8, false, 10));
          ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON", typeof(Decimal), 5, false, 14));
          ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 5, false, 14));
          ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT", typeof(Decimal), 5, false, 14));
          ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 22, false, 15));
        }
        return ret;
      }
    }
    #endregion
  }
}
