using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class DOCUMENT_REFERENCE : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "DOCUMENT_REFERENCE";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // The boolean argument is true for ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE, and false
            // for CREATE_DATE and SITE_ID.
            ret.Add(
	          "ID",
	          new FieldObjectDefinition("ID", typeof(String), 12, true, 30)
            );
            
	          
            ret.Add(
	          "DOCUMENT_ID",
	          new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 80)
            );
            
	          
            // LINE_NO is the only Decimal column here and is passed 16 and 5, where the String
            // columns pass 12 or 10 followed by a width.
            ret.Add(
	          "LINE_NO",
	          new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5)
            );
            
	          
            ret.Add(
	          "CREATE_DATE",
	          new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            // SOURCE_TYPE is passed 10 with width 1, unlike the other String columns here, which
            // pass 12.
            ret.Add(
	          "SOURCE_TYPE",
	          new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 10, true, 1)
            );
            
	          
            ret.Add(
	          "SITE_ID",
	          new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15)
            );
            
                retInit = true;
  	          } 
            }      
          }
          // Each call returns the same list object, so a change made to it through one caller is
          // seen by every instance of this class.
          return ret;
        }
      }

    }
}
