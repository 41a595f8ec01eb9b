/*
 * Holds the 13 column definitions of PALLET_DETAIL for ObjectVersion 11.0.0 on SqlServer. A static
 * SortedList is populated on the first Fields read, guarded by a flag tested before and after
 * locking the list, and is then handed unchanged to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1100
{
    public class PALLET_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
    public string TableName { get { return "PALLET_DETAIL"; } }
    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only once all 13 columns are present.
    /// </summary>
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields {
      get {
        if (!retInit)
          lock (ret)
          {
            // Inner test so that a thread that queued on the lock does not add PACKLIST_ID a
            // second time, which Add would reject with an exception.
            if (!retInit)
            {
              // The first three entries, PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID, pass true as
              // the fourth argument; the remaining ten pass false.
              ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 12, true, 15) );
              ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 16, true, 5) );
              ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 12, true, 30) );
              // CARTON_COUNT passes 16 and 5 here, while PALLET passes 8 and 10 for its
              // CARTON_COUNT.
              ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 16, false, 5) );
              ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 5, false, 14) );
              ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 12, false, 5) );
              ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(System.Decimal), 5, false, 20) );
              ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(System.Decimal), 16, false, 5) );
              ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 12, false, 30) );
              ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 5, false, 14) );
              ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 12, false, 30) );
              ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 5, false, 14) );
              ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 10, false, 1) );
              retInit = true;
            }
          }
        // Sorted key order puts CARTON_COUNT first when the result is enumerated.
        return ret;
      }
    }
 
    }
 
}
