/*
 * Reports the INBOX_ERROR table to schema export as ten column definitions, with version 9.0.1 and
 * the Oracle engine type. The static SortedList is filled once behind a double-checked flag and
 * lock, and then handed back on every read of Fields.
 */
using System;
using System.Collections.Generic;

using geniSchemaExport;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle901 {
 public class INBOX_ERROR : iTableObjectSchema {
  #region iSchema Implementation
  public ObjectVersion ObjectVersion {
   get {
    return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
   }
  }
  public string TableName {
   get { return "INBOX_ERROR"; }
  }
  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
  private static bool retInit = false;
  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
   get {
    if(!retInit) {
     lock(ret) {
      if(!retInit) {
	// All ten keys share the C_ prefix, so the order is decided by the rest of each name.
	// C_BOD_TYPE is first. C_ID is sixth, after C_FAILURE_MESSAGE and before C_INBOX_ID, because D
	// sorts before N. C_STATUS is last. C_ID is the only entry with the fourth argument true.
	ret.Add("C_ID",new FieldObjectDefinition("C_ID",typeof(decimal),13,true,22));
	ret.Add("C_INBOX_ID",new FieldObjectDefinition("C_INBOX_ID",typeof(decimal),13,false,22));
	ret.Add("C_BOD_TYPE",new FieldObjectDefinition("C_BOD_TYPE",typeof(string),14,false,100));
	ret.Add("C_DOCUMENT_ID",new FieldObjectDefinition("C_DOCUMENT_ID",typeof(string),14,false,100));
	ret.Add("C_STATUS",new FieldObjectDefinition("C_STATUS",typeof(string),14,false,30));
	ret.Add("C_FAILURE_CODE",new FieldObjectDefinition("C_FAILURE_CODE",typeof(decimal),13,false,22));
	ret.Add("C_FAILURE_MESSAGE",new FieldObjectDefinition("C_FAILURE_MESSAGE",typeof(string),14,false,500));
	ret.Add("C_RETRY_TRIGGER",new FieldObjectDefinition("C_RETRY_TRIGGER",typeof(string),14,false,250));
	ret.Add("C_RETRY_KEY",new FieldObjectDefinition("C_RETRY_KEY",typeof(string),14,false,100));
	ret.Add("C_CREATE_DATE",new FieldObjectDefinition("C_CREATE_DATE",typeof(System.DateTime),6,false,7));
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
