using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class EC_LINE : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "EC_LINE";
        }
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // EC_ID is 15 wide, the same as ID in EC and LINKED_EC_ID below.
            ret.Add(
	          "EC_ID",
	          new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15)
            );
            
	          
            // LINE_NO is a Decimal passed 8 and 10 here, while LINE_NO in DOCUMENT_REFERENCE is
            // passed 16 and 5.
            ret.Add(
	          "LINE_NO",
	          new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10)
            );
            
	          
            ret.Add(
	          "TYPE",
	          new FieldObjectDefinition("TYPE", typeof(String), 12, false, 5)
            );
            
	          
            ret.Add(
	          "STATUS",
	          new FieldObjectDefinition("STATUS", typeof(String), 12, false, 5)
            );
            
	          
            // WO_TYPE is passed 12 with width 3, where WORKORDER_TYPE in DOCUMENT_REF_WO is passed
            // 10 with width 1.
            ret.Add(
	          "WO_TYPE",
	          new FieldObjectDefinition("WO_TYPE", typeof(String), 12, false, 3)
            );
            
	          
            // WO_BASE_ID is 30 wide and the lot and split IDs are 3 wide, matching the WORKORDER_
            // columns of DOCUMENT_REF_WO, but all three are passed false here.
            ret.Add(
	          "WO_BASE_ID",
	          new FieldObjectDefinition("WO_BASE_ID", typeof(String), 12, false, 30)
            );
            
	          
            ret.Add(
	          "WO_LOT_ID",
	          new FieldObjectDefinition("WO_LOT_ID", typeof(String), 12, false, 3)
            );
            
	          
            ret.Add(
	          "WO_SPLIT_ID",
	          new FieldObjectDefinition("WO_SPLIT_ID", typeof(String), 12, false, 3)
            );
            
	          
            ret.Add(
	          "PART_ID",
	          new FieldObjectDefinition("PART_ID", typeof(String), 12, false, 30)
            );
            
	          
            ret.Add(
	          "ENG_ID",
	          new FieldObjectDefinition("ENG_ID", typeof(String), 12, false, 3)
            );
            
	          
            ret.Add(
	          "DISPOSITION_CODE",
	          new FieldObjectDefinition("DISPOSITION_CODE", typeof(String), 12, false, 15)
            );
            
	          
            // DOC_ID is 100 wide, which differs from the 80 and 128 used for DOCUMENT_ID
            // elsewhere.
            ret.Add(
	          "DOC_ID",
	          new FieldObjectDefinition("DOC_ID", typeof(String), 12, false, 100)
            );
            
	          
            // FILE_LOCATION is 254 wide, the same as COST_COMMENT in EC.
            ret.Add(
	          "FILE_LOCATION",
	          new FieldObjectDefinition("FILE_LOCATION", typeof(String), 12, false, 254)
            );
            
	          
            ret.Add(
	          "LINKED_EC_ID",
	          new FieldObjectDefinition("LINKED_EC_ID", typeof(String), 12, false, 15)
            );
            
	          
            // CREATE_DATE is the first DateTime column here; STATUS_EFF_DATE, added last, is the
            // other. Both are passed 4 and 8.
            ret.Add(
	          "CREATE_DATE",
	          new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            // USER_1 to USER_10 repeat the ten 80-wide columns of EC. As text, USER_10 sorts
            // between USER_1 and USER_2.
            ret.Add(
	          "USER_1",
	          new FieldObjectDefinition("USER_1", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "USER_2",
	          new FieldObjectDefinition("USER_2", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "USER_3",
	          new FieldObjectDefinition("USER_3", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "USER_4",
	          new FieldObjectDefinition("USER_4", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "USER_5",
	          new FieldObjectDefinition("USER_5", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "USER_6",
	          new FieldObjectDefinition("USER_6", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "USER_7",
	          new FieldObjectDefinition("USER_7", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "USER_8",
	          new FieldObjectDefinition("USER_8", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "USER_9",
	          new FieldObjectDefinition("USER_9", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "USER_10",
	          new FieldObjectDefinition("USER_10", typeof(String), 12, false, 80)
            );
            
	          
            ret.Add(
	          "UDF_LAYOUT_ID",
	          new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 12, false, 15)
            );
            
	          
            // LOCKED, UPDATE_REV and REV_INCORPORATED are the String columns here passed 10 with
            // width 1.
            ret.Add(
	          "LOCKED",
	          new FieldObjectDefinition("LOCKED", typeof(String), 10, false, 1)
            );
            
	          
            ret.Add(
	          "UPDATE_REV",
	          new FieldObjectDefinition("UPDATE_REV", typeof(String), 10, false, 1)
            );
            
	          
            ret.Add(
	          "NEW_STAGE_ID",
	          new FieldObjectDefinition("NEW_STAGE_ID", typeof(String), 12, false, 15)
            );
            
	          
            // OLD_REVISION_ID and NEW_REVISION_ID are both 8 wide.
            ret.Add(
	          "OLD_REVISION_ID",
	          new FieldObjectDefinition("OLD_REVISION_ID", typeof(String), 12, false, 8)
            );
            
	          
            ret.Add(
	          "NEW_REVISION_ID",
	          new FieldObjectDefinition("NEW_REVISION_ID", typeof(String), 12, false, 8)
            );
            
	          
            ret.Add(
	          "REV_INCORPORATED",
	          new FieldObjectDefinition("REV_INCORPORATED", typeof(String), 10, false, 1)
            );
            
	          
            ret.Add(
	          "STATUS_EFF_DATE",
	          new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8)
            );
            
                // Set after all 33 Add calls, so threads that waited on the lock find retInit true
                // and do not add the columns again.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
