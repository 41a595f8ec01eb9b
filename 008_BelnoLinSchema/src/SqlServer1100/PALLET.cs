/*
 * Describes the nine PALLET columns for ObjectVersion 11.0.0 on SqlServer. Fields fills a static
 * SortedList on first access under a double-checked lock on that list, and every instance then
 * returns the same object.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1100
{
    public class PALLET : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
    public string TableName { get { return "PALLET"; } }
    /// <summary>
    /// One list per class, shared across instances and used as the lock target.
    /// </summary>
    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields {
      get {
        if (!retInit)
          lock (ret)
          {
            // Rechecked after taking the lock; filling twice would make Add throw on the repeated
            // key ID.
            if (!retInit)
            {
              // ID is the only column passing true as the fourth argument.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 30) );
              ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 12, false, 20) );
              ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(System.String), 12, false, 30) );
              // Passes 12 and 5, matching CODE in PACKAGE_TYPE.
              ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 12, false, 5) );
              ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 8, false, 10) );
              ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON", typeof(System.Decimal), 5, false, 20) );
              ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 5, false, 14) );
              ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT", typeof(System.Decimal), 5, false, 14) );
              ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 12, false, 15) );
              retInit = true;
            }
          }
        // Enumeration is in key order, starting at BOL_ID rather than ID.
        return ret;
      }
    }
 
    }
 
}
