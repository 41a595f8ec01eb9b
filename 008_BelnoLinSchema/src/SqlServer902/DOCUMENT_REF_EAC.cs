using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class DOCUMENT_REF_EAC : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "DOCUMENT_REF_EAC";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // PROJECT_ID, EAC_VERSION and DOCUMENT_ID are the columns passed true; CREATE_DATE and
            // SITE_ID are passed false.
            ret.Add(
	          "PROJECT_ID",
	          new FieldObjectDefinition("PROJECT_ID", typeof(String), 12, true, 15)
            );
            
	          
            ret.Add(
	          "EAC_VERSION",
	          new FieldObjectDefinition("EAC_VERSION", typeof(String), 12, true, 15)
            );
            
	          
            // DOCUMENT_ID is declared 128 wide here, as in DOCUMENT_EML_AUDIT, while
            // DOCUMENT_REFERENCE, DOCUMENT_REF_WO and DOCUMENT_SITE declare it 80.
            ret.Add(
	          "DOCUMENT_ID",
	          new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 128)
            );
            
	          
            ret.Add(
	          "CREATE_DATE",
	          new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            ret.Add(
	          "SITE_ID",
	          new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15)
            );
            
                // Marks the list complete only after its five entries exist, so the checks above
                // stop any further Add calls.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
