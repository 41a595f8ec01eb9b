/*
 * Gives the schema layer the PALLET table: version tag, name and nine column definitions. Fields
 * fills a static SortedList once under a lock, and every instance then shares that one list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelnoLin.Schema.Oracle908 {
  // POCO table PALLET class.	
  public class PALLET: iTableObjectSchema {					
    public ObjectVersion ObjectVersion { 
      get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } 
    }
    public string TableName { get { return "PALLET"; } }
		
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields { get {
      if (!retInit)
        lock(ret)
          if (!retInit) {

         			// ID alone passes true. Its 14 and 30 are the same arguments PALLET_DETAIL
         			// gives PALLET_ID.
         			ret.Add("ID", new FieldObjectDefinition("ID",  typeof(string), 14, true, 30));
 			ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",  typeof(string), 14, false, 20));
 			ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID",  typeof(string), 14, false, 30));
 			ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",  typeof(string), 14, false, 5));
 			ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT",  typeof(decimal), 13, false, 22));
 			ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON",  typeof(decimal), 13, false, 22));
 			ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",  typeof(decimal), 13, false, 22));
 			ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT",  typeof(decimal), 13, false, 22));
 			ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM",  typeof(string), 14, false, 15));
			retInit = true; 
      			}
      // The shared list itself is returned, ordered by key, so CARTON_COUNT enumerates before ID
      // even though ID was added first.
      return ret; 
      } }		
  }
}                        
