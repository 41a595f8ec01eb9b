/*
 * Describes the DOCUMENT_EML_AUDIT table of the 9.0.2 SQL Server schema through the
 * iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields fills one
 * static SortedList with eight column definitions on its first read, then hands that same list to
 * every later read from any instance. The fill runs under a lock, with the retInit flag tested
 * before and after taking it, so concurrent first reads add the columns only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 {
	public class DOCUMENT_EML_AUDIT : iTableObjectSchema {
      public ObjectVersion ObjectVersion {
        get {
          return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
        }
      }

      public string TableName {
        get {
			return "DOCUMENT_EML_AUDIT";
        }
      }

      /// <summary>
      /// Static, so one list serves every instance. It is keyed by column name and enumerates in
      /// sorted key order rather than Add order: SITE_ID is added sixth but comes after REL_ID and
      /// REL_TYPE.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;

      public SortedList<string, FieldObjectDefinition> Fields {
        get {
          // Once retInit is true this test fails and the lock is skipped, so reads after the first
          // cost only the flag check.
          if (!retInit){
  	        lock (ret) {
              // Tested again under the lock because a thread that waited here may find the list
              // already filled, and adding the same name twice would make SortedList.Add throw.
              if (!retInit){
        	
	            
            ret.Add(
	          "DOCUMENT_ID",
	          new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, false, 128)
            );
            
	          
            ret.Add(
	          "DOC_FILE_PATH",
	          new FieldObjectDefinition("DOC_FILE_PATH", typeof(String), 12, false, 255)
            );
            
	          
            ret.Add(
	          "RECIPIENT_LIST",
	          new FieldObjectDefinition("RECIPIENT_LIST", typeof(String), 12, false, 2000)
            );
            
	          
            ret.Add(
	          "USER_ID",
	          new FieldObjectDefinition("USER_ID", typeof(String), 12, false, 20)
            );
            
	          
            ret.Add(
	          "EMAIL_DATE",
	          new FieldObjectDefinition("EMAIL_DATE", typeof(DateTime), 4, false, 8)
            );
            
	          
            ret.Add(
	          "SITE_ID",
	          new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15)
            );
            
	          
            ret.Add(
	          "REL_TYPE",
	          new FieldObjectDefinition("REL_TYPE", typeof(String), 12, false, 15)
            );
            
	          
            ret.Add(
	          "REL_ID",
	          new FieldObjectDefinition("REL_ID", typeof(String), 12, false, 15)
            );
            
                // Set only after all eight Add calls have run, which is the state both checks
                // above test for.
                retInit = true;
  	          } 
            }      
          }
          return ret;
        }
      }

    }
}
