using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class EC_REASONS : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "EC_REASONS";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // CODE is the only column passed true and is 15 wide.
            ret.Add(
	          "CODE",
	          new FieldObjectDefinition("CODE", typeof(String), 12, true, 15)
            );
            
	          
            // DESCRIPTION is 80 wide here, twice the 40 of DESCRIPTION in EARNING_CODE.
            ret.Add(
	          "DESCRIPTION",
	          new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "CREATE_DATE",
	          new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)
            );
            
                // Set after the third Add.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
