/*
 * Supplies the DISPATCH_PALLET column definitions for Oracle 9.0.5 through iTableObjectSchema,
 * with a constant version and table name. The first Fields call fills a static list with twelve
 * columns, guarded by a lock and a repeated flag check. Every later call returns that same list at
 * once.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Schema for DISPATCH_PALLET in Oracle version 9.0.5
    /// </summary>
    public class DISPATCH_PALLET: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                 return "DISPATCH_PALLET";
            }
        }

        /// <summary>
        /// Belongs to this class alone, so each table class keeps its own cached column list. All
        /// instances of this class share it, and it also serves as the lock object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
               if (!retInit)
               {
                     lock (ret)
                     {
                           // The repeated test keeps a thread that waited on the lock from adding
                           // the columns again after the first thread finished; a second Add of
                           // DISPATCH_ID would throw.
                           if (!retInit)
                           {
                               // DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are the only entries
                               // passed true as the fourth argument.
                               ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 14, true, 15));
                               ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), 13, true, 22));
                               ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, true, 30));
                               ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
                               ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                               ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5));
                               ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), 13, false, 22));
                               ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 14, false, 30));
                               ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));
                               ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 14, false, 30));
                               ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));
                               // The only column in this table passed 11 and a length of 1.
                               ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1));
                               retInit = true;
                           }
                     }
               }
               // Sorted by key, so callers see CARTON_COUNT first and SKID_WEIGHT last, whatever
               // the Add order above.
               return ret;
                 
            }
        }
    }
}
