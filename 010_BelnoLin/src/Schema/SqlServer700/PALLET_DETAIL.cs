// This source code file is a partial representation of the object: PALLET_DETAIL
// Database target: SqlServer
// Database Version: 7

namespace BelnoLin.Schema.SqlServer700
{
  using System;
  using System.Collections.Generic;
  
  using BelnoLin.Schema.Interfaces;
  using BelnoLin.DataAccess.FieldTypes;

  /// <summary>
  /// Column layout of PALLET_DETAIL for SqlServer schema version 7.0.0. Like the other tables, it
  /// uses a single static list shared across instances.
  /// </summary>
  public class PALLET_DETAIL:iTableObjectSchema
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
        return "PALLET_DETAIL";
      }
    }
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Filled only on first access. Later calls return the same list, including any changes
        // callers have made to it.
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID are the only entries with a true fourth
          // argument. This is the only one of these tables with three such entries.
          ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 22, true, 15));
          ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), 16, true, 5));
          ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 22, true, 30));
          // This uses 16 and 5, unlike PALLET's CARTON_COUNT, which uses 8 and 10.
          ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(Decimal), 16, false, 5));
          ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 5, false, 14));
          ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
          // QTY_PER_PKG passes 10 as its last argument, where the weight columns here pass 14.
          ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(Decimal), 5, false, 10));
          ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(Decimal), 16, false, 5));
          ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 22, false, 30));
          ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(Decimal), 5, false, 14));
          ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 22, false, 30));
          ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(Decimal), 5, false, 14));
          ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 3, false, 1));
        }
        return ret;
      }
    }
    #endregion
  }
}
