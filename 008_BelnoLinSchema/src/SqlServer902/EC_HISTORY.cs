using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class EC_HISTORY : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "EC_HISTORY";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // EC_ID and TYPE are passed true; TYPE is a String passed 10 with width 1.
            ret.Add(
	          "EC_ID",
	          new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15)
            );
            
	          
            ret.Add(
	          "TYPE",
	          new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1)
            );
            
	          
            // BITS is a Byte[] column passed 7 with Int32.MaxValue as its last argument, where
            // every other column here has a fixed width.
            ret.Add(
	          "BITS",
	          new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue)
            );
            
	          
            // BITS_LENGTH is a Decimal passed 8 and 10 and is added right after BITS.
            ret.Add(
	          "BITS_LENGTH",
	          new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10)
            );
            
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
