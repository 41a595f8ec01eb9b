using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class DOCUMENT_SITE : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "DOCUMENT_SITE";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        // The lock is taken on ret itself, which is created by its static initializer and
  	        // never reassigned, so it is not null here.
  	        lock (ret) {
              if (!retInit){
        	
	            
            ret.Add(
	          "SITE_ID",
	          new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15)
            );
            
	          
            ret.Add(
	          "DOCUMENT_ID",
	          new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 80)
            );
            
                // Recorded after both entries are added.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
