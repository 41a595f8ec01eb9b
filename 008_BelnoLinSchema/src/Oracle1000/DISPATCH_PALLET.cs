/*
 * Supplies the DISPATCH_PALLET column layout for the Oracle engine: version 10.0.0, the table
 * name, and twelve column definitions. They are held in a static sorted list that the Fields
 * getter fills once and then returns to every caller.
 */
namespace BelnoLin.Schema.Oracle1000
{
  using System.Collections.Generic;
  using BelnoLin.Schema;

  public class DISPATCH_PALLET : iTableObjectSchema
    {
      public ObjectVersion ObjectVersion
      {
         get
         {
            return  new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle );
         }
      }
        
      public string TableName
      {
         get
         {
            return  "DISPATCH_PALLET";
         }
      }
        
        /// <summary>
        /// Shared by all instances and returned by reference, so a caller that adds or removes
        /// entries changes the layout seen everywhere.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
      public   System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            // Double-checked: after the first fill the outer test avoids the lock. The inner test
            // keeps a second waiting thread from re-adding DISPATCH_ID and hitting a duplicate-key
            // exception.
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)                  {
                     ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), 14, true, 15));
                     // DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are the only entries with true
                     // as the fourth argument.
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
                     ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 11, false, 1));
                     // The flag goes up last, so the outer check does not treat the list as filled
                     // while columns are still being added.
                     retInit = true;
                  }
               }
            }
            return ret;
         }
      }
    }
}
