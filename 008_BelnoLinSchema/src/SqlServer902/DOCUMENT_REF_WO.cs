using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class DOCUMENT_REF_WO : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "DOCUMENT_REF_WO";
        }
      }

      /// <summary>
      /// Enumerates by sorted name, so CREATE_DATE, added ninth, comes first. PIECE_NO and
      /// SEQUENCE_NO both come before all five WORKORDER_ columns, even though they were added
      /// after them.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // WORKORDER_TYPE is passed 10 with width 1, while the other String columns here pass
            // 12.
            ret.Add(
	          "WORKORDER_TYPE",
	          new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 10, true, 1)
            );
            
	          
            // The base ID is 30 wide, and the lot, split and sub IDs that follow are 3 wide each.
            ret.Add(
	          "WORKORDER_BASE_ID",
	          new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 12, true, 30)
            );
            
	          
            ret.Add(
	          "WORKORDER_LOT_ID",
	          new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 12, true, 3)
            );
            
	          
            ret.Add(
	          "WORKORDER_SPLIT_ID",
	          new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 12, true, 3)
            );
            
	          
            ret.Add(
	          "WORKORDER_SUB_ID",
	          new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 12, true, 3)
            );
            
	          
            // SEQUENCE_NO and PIECE_NO are Decimal columns passed 16 and 5, the same pair LINE_NO
            // uses in DOCUMENT_REFERENCE.
            ret.Add(
	          "SEQUENCE_NO",
	          new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 16, true, 5)
            );
            
	          
            ret.Add(
	          "PIECE_NO",
	          new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5)
            );
            
	          
            // DOCUMENT_ID is the last column passed true and is 80 wide.
            ret.Add(
	          "DOCUMENT_ID",
	          new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 80)
            );
            
	          
            ret.Add(
	          "CREATE_DATE",
	          new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            ret.Add(
	          "SITE_ID",
	          new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15)
            );
            
                // Set after the tenth Add, so the checks above prevent another thread from
                // repeating the fill.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
