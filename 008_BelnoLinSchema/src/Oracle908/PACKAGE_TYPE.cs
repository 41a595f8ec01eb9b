/*
 * Supplies the PACKAGE_TYPE table's version tag, name and five column definitions. They are stored
 * in a static SortedList that Fields fills once and then shares with every caller.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelnoLin.Schema.Oracle908 {
  // POCO table PACKAGE_TYPE class.	
  public class PACKAGE_TYPE: iTableObjectSchema {					
    public ObjectVersion ObjectVersion { 
      get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } 
    }
    public string TableName { get { return "PACKAGE_TYPE"; } }
		
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields { get {
      if (!retInit)
        lock(ret)
          if (!retInit) {

         			// CODE is the only entry passing true. Its 14 and 5 match the PACKAGE_TYPE
         			// columns of PALLET and PALLET_DETAIL and PACKAGE_CODE in PACKAGE_TYPE_SYNC.
         			ret.Add("CODE", new FieldObjectDefinition("CODE",  typeof(string), 14, true, 5));
 			ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",  typeof(decimal), 13, false, 22));
 			ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",  typeof(decimal), 13, false, 22));
 			ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",  typeof(decimal), 13, false, 22));
 			ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE",  typeof(string), 14, false, 15));
			retInit = true; 
      			}
      return ret; 
      } }		
  }
}                        
