using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class EC : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "EC";
        }
      }

      /// <summary>
      /// Keyed by column name, so each name may appear once. Adding a column under a name already
      /// present makes SortedList.Add throw and stops the fill before retInit is set.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit){
  	        lock (ret) {
              if (!retInit){
        	
	            
            // ID is the single column passed true in this table and is 15 wide, the same width
            // EC_ID has in EC_LINE, EC_GROUP_USER and the other EC_ tables.
            ret.Add(
	          "ID",
	          new FieldObjectDefinition("ID", typeof(String), 12, true, 15)
            );
            
	          
            ret.Add(
	          "ORIGINATOR",
	          new FieldObjectDefinition("ORIGINATOR", typeof(String), 12, false, 20)
            );
            
	          
            ret.Add(
	          "ASSIGNED_TO",
	          new FieldObjectDefinition("ASSIGNED_TO", typeof(String), 12, false, 20)
            );
            
	          
            ret.Add(
	          "STATUS",
	          new FieldObjectDefinition("STATUS", typeof(String), 12, false, 5)
            );
            
	          
            ret.Add(
	          "ON_HOLD_STATUS",
	          new FieldObjectDefinition("ON_HOLD_STATUS", typeof(String), 12, false, 5)
            );
            
	          
            // REQUEST_DATE starts a run of six DateTime columns that, like CREATE_DATE and
            // STATUS_EFF_DATE further down, are passed 4 and 8.
            ret.Add(
	          "REQUEST_DATE",
	          new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            ret.Add(
	          "WANT_DATE",
	          new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            ret.Add(
	          "AUTH_DATE",
	          new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            ret.Add(
	          "IMPL_DATE",
	          new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            ret.Add(
	          "APRV_DATE",
	          new FieldObjectDefinition("APRV_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            ret.Add(
	          "DIST_DATE",
	          new FieldObjectDefinition("DIST_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            ret.Add(
	          "TYPE",
	          new FieldObjectDefinition("TYPE", typeof(String), 12, false, 15)
            );
            
	          
            ret.Add(
	          "REASON",
	          new FieldObjectDefinition("REASON", typeof(String), 12, false, 15)
            );
            
	          
            // PRIORITY is a Decimal passed 8 and 10, the same pair NEXT_LINE_NO uses.
            ret.Add(
	          "PRIORITY",
	          new FieldObjectDefinition("PRIORITY", typeof(Decimal), 8, false, 10)
            );
            
	          
            ret.Add(
	          "ORIGIN_ID",
	          new FieldObjectDefinition("ORIGIN_ID", typeof(String), 12, false, 20)
            );
            
	          
            ret.Add(
	          "ORIGIN_TYPE",
	          new FieldObjectDefinition("ORIGIN_TYPE", typeof(String), 12, false, 15)
            );
            
	          
            // HAS_SUBORDINATES and EXT_TASKS_DONE are String columns passed 10 with width 1;
            // LOCKED, UPDATE_PART_REV and UPDATE_DOC_REV below use the same pair.
            ret.Add(
	          "HAS_SUBORDINATES",
	          new FieldObjectDefinition("HAS_SUBORDINATES", typeof(String), 10, false, 1)
            );
            
	          
            ret.Add(
	          "EXT_TASKS_DONE",
	          new FieldObjectDefinition("EXT_TASKS_DONE", typeof(String), 10, false, 1)
            );
            
	          
            // The three cost columns are Decimals passed 5 and 15, a pair that occurs nowhere else
            // in this table.
            ret.Add(
	          "REWORK_COST",
	          new FieldObjectDefinition("REWORK_COST", typeof(Decimal), 5, false, 15)
            );
            
	          
            ret.Add(
	          "SCRAP_COST",
	          new FieldObjectDefinition("SCRAP_COST", typeof(Decimal), 5, false, 15)
            );
            
	          
            ret.Add(
	          "ECN_COST",
	          new FieldObjectDefinition("ECN_COST", typeof(Decimal), 5, false, 15)
            );
            
	          
            // Declared 254 wide, the same as FILE_LOCATION in EC_LINE.
            ret.Add(
	          "COST_COMMENT",
	          new FieldObjectDefinition("COST_COMMENT", typeof(String), 12, false, 254)
            );
            
	          
            ret.Add(
	          "CREATED_BY",
	          new FieldObjectDefinition("CREATED_BY", typeof(String), 12, false, 20)
            );
            
	          
            // CREATE_DATE sits beside CREATED_BY. The two names differ only after "CREATE", and
            // both are distinct keys in the list.
            ret.Add(
	          "CREATE_DATE",
	          new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            // USER_1 to USER_10 are identical String columns, each 80 wide. In sorted order
            // USER_10 comes straight after USER_1 and before USER_2, because the names are
            // compared as text.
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
            
	          
            // LOCKED is a one-character String passed 10, like the other flag-style columns in
            // this table.
            ret.Add(
	          "LOCKED",
	          new FieldObjectDefinition("LOCKED", typeof(String), 10, false, 1)
            );
            
	          
            // NEXT_LINE_NO is passed 8 and 10, the same pair that LINE_NO has in EC_LINE.
            ret.Add(
	          "NEXT_LINE_NO",
	          new FieldObjectDefinition("NEXT_LINE_NO", typeof(Decimal), 8, false, 10)
            );
            
	          
            ret.Add(
	          "UPDATE_PART_REV",
	          new FieldObjectDefinition("UPDATE_PART_REV", typeof(String), 10, false, 1)
            );
            
	          
            ret.Add(
	          "UPDATE_DOC_REV",
	          new FieldObjectDefinition("UPDATE_DOC_REV", typeof(String), 10, false, 1)
            );
            
	          
            // UPDATE_LEVEL is passed 12 with width 5, unlike the two UPDATE_ columns before it,
            // which are passed 10 with width 1.
            ret.Add(
	          "UPDATE_LEVEL",
	          new FieldObjectDefinition("UPDATE_LEVEL", typeof(String), 12, false, 5)
            );
            
	          
            ret.Add(
	          "STATUS_EFF_DATE",
	          new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            // SITE_ID is added last and passed false.
            ret.Add(
	          "SITE_ID",
	          new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15)
            );
            
                // Set only after all 42 entries are present, which is what the two retInit checks
                // rely on.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
