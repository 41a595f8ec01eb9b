/*
 * Describes the PALLET_DETAIL table to the schema layer: version tag, table name and 13 column
 * definitions. They sit in one static SortedList that the Fields getter fills under a lock on
 * first read. That getter returns the same list on every later read from any instance, so a change
 * made through one caller reaches all.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelnoLin.Schema.Oracle908 {
  // POCO table PALLET_DETAIL class.	
  public class PALLET_DETAIL: iTableObjectSchema {					
    public ObjectVersion ObjectVersion { 
      get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } 
    }
    public string TableName { get { return "PALLET_DETAIL"; } }
		
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields { get {
      if (!retInit)
        lock(ret)
          if (!retInit) {

         			// The first three entries, PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID, pass
         			// true as the fourth argument. PALLET_ID repeats the 14 and 30 given to
         			// PALLET's ID.
         			ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",  typeof(string), 14, true, 15));
 			ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",  typeof(decimal), 13, true, 22));
 			ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID",  typeof(string), 14, true, 30));
 			ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT",  typeof(decimal), 13, false, 22));
 			ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",  typeof(decimal), 13, false, 22));
 			// The 14 and 5 here match CODE in PACKAGE_TYPE and the PACKAGE_TYPE column of PALLET.
 			ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",  typeof(string), 14, false, 5));
 			ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG",  typeof(decimal), 13, false, 22));
 			ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO",  typeof(decimal), 13, false, 22));
 			ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID",  typeof(string), 14, false, 30));
 			ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT",  typeof(decimal), 13, false, 22));
 			ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID",  typeof(string), 14, false, 30));
 			ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT",  typeof(decimal), 13, false, 22));
 			// This is the only entry in this file with 11 as its third argument, paired as
 			// elsewhere with a last argument of 1.
 			ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS",  typeof(string), 11, false, 1));
			retInit = true; 
      			}
      return ret; 
      } }		
  }
}                        
