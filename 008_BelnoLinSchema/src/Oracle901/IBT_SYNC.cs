/*
 * Defines the IBT_SYNC table for schema export: version 9.0.1 on the Oracle engine type, the table
 * name and six column definitions. The definitions are added once, under a lock, to a static
 * SortedList shared by all instances.
 */
using System;
using System.Collections.Generic;

using geniSchemaExport;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle901 {
 public class IBT_SYNC : iTableObjectSchema {
  #region iSchema Implementation
  public ObjectVersion ObjectVersion {
   get {
    return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
   }
  }
  public string TableName {
   get { return "IBT_SYNC"; }
  }
  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
  private static bool retInit = false;
  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
   get {
    if(!retInit) {
     lock(ret) {
      if(!retInit) {
	// In key order the six entries run CREATE_DATE, EVENT_ID, EXCEPTION, IBT_ID, SUBSCRIPTIONS,
	// TYPE. EVENT_ID comes before EXCEPTION because V sorts before X. EVENT_ID is the only entry
	// passing true as the fourth argument.
	ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
	ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
	ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),14,false,15));
	ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
	ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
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
