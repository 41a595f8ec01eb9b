using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class EC_GROUP_USER : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "EC_GROUP_USER";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // EC_ID, GROUP_TYPE and USER_ID are the three columns passed true; the remaining three
            // are passed false.
            ret.Add(
	          "EC_ID",
	          new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15)
            );
            
	          
            // GROUP_TYPE is only 2 wide.
            ret.Add(
	          "GROUP_TYPE",
	          new FieldObjectDefinition("GROUP_TYPE", typeof(String), 12, true, 2)
            );
            
	          
            // USER_ID is 20 wide, the same as USER_ID in DOCUMENT_EML_AUDIT and ORIGINATOR in EC.
            ret.Add(
	          "USER_ID",
	          new FieldObjectDefinition("USER_ID", typeof(String), 12, true, 20)
            );
            
	          
            // IS_LEADER and USER_SIGNOFF are both String columns passed 10 with width 1.
            ret.Add(
	          "IS_LEADER",
	          new FieldObjectDefinition("IS_LEADER", typeof(String), 10, false, 1)
            );
            
	          
            ret.Add(
	          "CREATE_DATE",
	          new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            ret.Add(
	          "USER_SIGNOFF",
	          new FieldObjectDefinition("USER_SIGNOFF", typeof(String), 10, false, 1)
            );
            
                // Set after the sixth Add so later reads skip the lock and return the filled list.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
