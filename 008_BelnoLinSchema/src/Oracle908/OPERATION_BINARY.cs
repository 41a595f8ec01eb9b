/*
 * Supplies the OPERATION_BINARY table's version tag, its name and nine column definitions. The
 * shared static column map is built on the first read of Fields, and the same map is returned
 * afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelnoLin.Schema.Oracle908 {
  // POCO table OPERATION_BINARY class.	
  public class OPERATION_BINARY: iTableObjectSchema {					
    public ObjectVersion ObjectVersion { 
      get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } 
    }
    public string TableName { get { return "OPERATION_BINARY"; } }
		
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields { get {
      if (!retInit)
        lock(ret)
          if (!retInit) {

         			// The first seven entries pass true as the fourth argument, and BITS and
         			// BITS_LENGTH pass false.
         			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",  typeof(string), 11, true, 1));
 			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",  typeof(string), 14, true, 30));
 			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",  typeof(string), 14, true, 3));
 			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",  typeof(string), 14, true, 3));
 			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",  typeof(string), 14, true, 3));
 			ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",  typeof(decimal), 13, true, 22));
 			ret.Add("TYPE", new FieldObjectDefinition("TYPE",  typeof(string), 11, true, 1));
 			// This is the only byte[] entry in these tables and the only one whose third argument
 			// is 2 and whose last is 0.
 			ret.Add("BITS", new FieldObjectDefinition("BITS",  typeof(byte[]), 2, false, 0));
 			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",  typeof(decimal), 13, false, 22));
			retInit = true; 
      			}
      // The list enumerates in key order, not Add order: BITS and BITS_LENGTH come first, then
      // SEQUENCE_NO, TYPE and the WORKORDER_ columns.
      return ret; 
      } }		
  }
}                        
