/*
 * Defines the four-column INDIRECT table for schema export under version 9.0.1 and the Oracle
 * engine type. It fills a shared static column map once, under a lock.
 */
using System.Collections.Generic;

using geniSchemaExport;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle901 {
 public class INDIRECT : iTableObjectSchema {
  #region iSchema Implementation
  public ObjectVersion ObjectVersion {
   get {
    return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
   }
  }
  public string TableName {
   get { return "INDIRECT"; }
  }
  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
  private static bool retInit = false;
  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
   get {
    if(!retInit) {
     lock(ret) {
      if(!retInit) {
	// Enumerated in key order as DESCRIPTION, GL_ACCOUNT_ID, ID, INDIRECT_CODE. ID is the only
	// entry flagged true, and INDIRECT_CODE is the only one passing 11.
	ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
	ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
	ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
	ret.Add("INDIRECT_CODE",new FieldObjectDefinition("INDIRECT_CODE",typeof(string),11,false,1));
       retInit = true;
      }
     }
    }
    return ret;
   }
  }
  #endregion
 }
}
