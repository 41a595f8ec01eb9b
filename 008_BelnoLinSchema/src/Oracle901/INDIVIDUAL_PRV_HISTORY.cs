/*
 * Defines INDIVIDUAL_PRV_HISTORY for schema export as six column definitions, with version 9.0.1
 * and the Oracle engine type. They are stored once in a static SortedList that all instances share
 * and return.
 */
using System;
using System.Collections.Generic;

using geniSchemaExport;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle901 {
 public class INDIVIDUAL_PRV_HISTORY : iTableObjectSchema {
  #region iSchema Implementation
  public ObjectVersion ObjectVersion {
   get {
    return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
   }
  }
  public string TableName {
   get { return "INDIVIDUAL_PRV_HISTORY"; }
  }
  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
  private static bool retInit = false;
  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
   get {
    if(!retInit) {
     lock(ret) {
      if(!retInit) {
	// Unlike the ID-style columns in the other tables, ID here passes false, so none of the six
	// entries has the fourth argument true. In key order ACTION is first and USER_ID is last.
	ret.Add("ID",new FieldObjectDefinition("ID",typeof(decimal),13,false,22));
	ret.Add("DATA_GROUP",new FieldObjectDefinition("DATA_GROUP",typeof(string),14,false,30));
	ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),14,false,50));
	ret.Add("ACTION",new FieldObjectDefinition("ACTION",typeof(string),14,false,10));
	ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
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
