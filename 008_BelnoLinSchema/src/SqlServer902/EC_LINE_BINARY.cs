using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class EC_LINE_BINARY : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "EC_LINE_BINARY";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // EC_ID, LINE_NO and TYPE are passed true. LINE_NO uses the same Decimal 8 and 10 as
            // in EC_LINE.
            ret.Add(
	          "EC_ID",
	          new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15)
            );
            
	          
            ret.Add(
	          "LINE_NO",
	          new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10)
            );
            
	          
            ret.Add(
	          "TYPE",
	          new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1)
            );
            
	          
            // BITS is a Byte[] passed 7 with Int32.MaxValue as its last argument, the same as BITS
            // in EC_HISTORY and EC_REQUEST.
            ret.Add(
	          "BITS",
	          new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue)
            );
            
	          
            // BITS_LENGTH is passed false, like BITS.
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
