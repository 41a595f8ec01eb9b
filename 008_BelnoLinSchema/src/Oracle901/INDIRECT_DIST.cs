/*
 * Provides the INDIRECT_DIST table layout to schema export: 14 column definitions under version
 * 9.0.1 and the Oracle engine type. The definitions sit in a static SortedList that the first read
 * of Fields fills inside a lock. The flag set at the end of that fill lets later reads skip the
 * lock.
 */
using System;
using System.Collections.Generic;

using geniSchemaExport;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle901 {
 public class INDIRECT_DIST : iTableObjectSchema {
  #region iSchema Implementation
  public ObjectVersion ObjectVersion {
   get {
    return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
   }
  }
  public string TableName {
   get { return "INDIRECT_DIST"; }
  }
  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
  private static bool retInit = false;
  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
   get {
    if(!retInit) {
     lock(ret) {
      if(!retInit) {
	// Four entries pass true as the fourth argument: TRANSACTION_ID, DIST_NO, ENTRY_NO and
	// CURRENCY_ID. In key order, AMOUNT precedes AMOUNT_TYPE because a prefix sorts first, and
	// USER_ID is last.
	ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
	ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
	ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22));
	ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
	ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),11,false,2));
	ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
	ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
	// POSTING_STATUS, AMOUNT_TYPE and NATIVE are the string columns here passing 11 instead of 14,
	// with last arguments of 1, 2 and 1.
	ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),11,false,1));
	ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
	ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),14,false,15));
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
	ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
	ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
	ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),11,false,1));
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
