using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class DRILLBACK : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "DRILLBACK";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // ID is 50 wide and is passed true along with PROGRAM_ID. PROGRAM_NAME, added last, is
            // passed false.
            ret.Add(
	          "ID",
	          new FieldObjectDefinition("ID", typeof(String), 12, true, 50)
            );
            
	          
            ret.Add(
	          "PROGRAM_ID",
	          new FieldObjectDefinition("PROGRAM_ID", typeof(String), 12, true, 80)
            );
            
	          
            // Declared 80 wide, the same as PROGRAM_ID.
            ret.Add(
	          "PROGRAM_NAME",
	          new FieldObjectDefinition("PROGRAM_NAME", typeof(String), 12, false, 80)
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
