using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class DOCUMENT_REF_PATH : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "DOCUMENT_REF_PATH";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // SITE_ID is added first and passed true here, whereas DOCUMENT_REFERENCE,
            // DOCUMENT_REF_EAC and DOCUMENT_REF_WO add it last and pass false. In the sorted list
            // it still enumerates last, after REFERENCE_TYPE.
            ret.Add(
	          "SITE_ID",
	          new FieldObjectDefinition("SITE_ID", typeof(String), 12, true, 15)
            );
            
	          
            ret.Add(
	          "ID",
	          new FieldObjectDefinition("ID", typeof(String), 12, true, 30)
            );
            
	          
            ret.Add(
	          "REFERENCE_TYPE",
	          new FieldObjectDefinition("REFERENCE_TYPE", typeof(String), 12, false, 5)
            );
            
	          
            // Declared 255 wide, the same as DOC_FILE_PATH in DOCUMENT_EML_AUDIT.
            ret.Add(
	          "DOC_FILE_PATH",
	          new FieldObjectDefinition("DOC_FILE_PATH", typeof(String), 12, false, 255)
            );
            
	          
            ret.Add(
	          "CREATE_DATE",
	          new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)
            );
            
                // Set once the five Add calls have completed; later reads then return the list
                // without locking.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
