using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class DOCUMENT_REF_WF : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "DOCUMENT_REF_WF";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // WORKFLOW_TYPE, APPLICATION_AREA, TEMPLATE_NAME, REFERENCE and WORKFLOW_BOX_LABEL are
            // added first and all passed true; REFERENCE is the widest of them at 100.
            ret.Add(
	          "WORKFLOW_TYPE",
	          new FieldObjectDefinition("WORKFLOW_TYPE", typeof(String), 12, true, 30)
            );
            
	          
            ret.Add(
	          "APPLICATION_AREA",
	          new FieldObjectDefinition("APPLICATION_AREA", typeof(String), 12, true, 30)
            );
            
	          
            ret.Add(
	          "TEMPLATE_NAME",
	          new FieldObjectDefinition("TEMPLATE_NAME", typeof(String), 12, true, 30)
            );
            
	          
            ret.Add(
	          "REFERENCE",
	          new FieldObjectDefinition("REFERENCE", typeof(String), 12, true, 100)
            );
            
	          
            ret.Add(
	          "WORKFLOW_BOX_LABEL",
	          new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(String), 12, true, 30)
            );
            
	          
            // Passed false here, while DOCUMENT_REFERENCE passes true for its DOCUMENT_ID of the
            // same width, 80.
            ret.Add(
	          "DOCUMENT_ID",
	          new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, false, 80)
            );
            
	          
            // Same 10 and width 1 as SOURCE_TYPE in DOCUMENT_REFERENCE, but passed false here
            // instead of true.
            ret.Add(
	          "SOURCE_TYPE",
	          new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 10, false, 1)
            );
            
	          
            ret.Add(
	          "CREATE_DATE",
	          new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            // DOC_NUM is passed true even though it is added after three false columns; since the
            // list is sorted by name, Add order does not decide where an entry sits. As a Decimal
            // it is passed 8 and 10, where LINE_NO in DOCUMENT_REFERENCE uses 16 and 5.
            ret.Add(
	          "DOC_NUM",
	          new FieldObjectDefinition("DOC_NUM", typeof(Decimal), 8, true, 10)
            );
            
                // Only reached after all nine Add calls succeed, and it is what lets later reads
                // skip the lock.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
