using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class EARNING_CODE : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "EARNING_CODE";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // ID is passed true with width 15, and DESCRIPTION is passed false with width 40.
            ret.Add(
	          "ID",
	          new FieldObjectDefinition("ID", typeof(String), 12, true, 15)
            );
            
	          
            ret.Add(
	          "DESCRIPTION",
	          new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40)
            );
            
                // Marks the fill done so later reads skip the lock.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
