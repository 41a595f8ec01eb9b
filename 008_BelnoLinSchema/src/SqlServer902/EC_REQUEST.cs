using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class EC_REQUEST : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "EC_REQUEST";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // EC_ID and TYPE are passed true, and TYPE is a String passed 10 with width 1.
            ret.Add(
	          "EC_ID",
	          new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15)
            );
            
	          
            ret.Add(
	          "TYPE",
	          new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1)
            );
            
	          
            // BITS is a Byte[] passed 7 with Int32.MaxValue, and BITS_LENGTH is a Decimal passed 8
            // and 10.
            ret.Add(
	          "BITS",
	          new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue)
            );
            
	          
            ret.Add(
	          "BITS_LENGTH",
	          new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10)
            );
            
                // Marks the four-column fill complete.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
