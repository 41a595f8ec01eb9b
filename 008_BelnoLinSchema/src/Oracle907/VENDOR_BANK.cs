/*
 * Lists the 18 columns of VENDOR_BANK as FieldObjectDefinition entries keyed by name. The Fields
 * getter fills the static list ret the first time any instance reads it, testing the flag both
 * outside and inside the lock, and every later read returns that same list.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
public class VENDOR_BANK : iTableObjectSchema
{
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
  public string TableName { get { return "VENDOR_BANK"; } } 
 
  public SortedList<string, FieldObjectDefinition> Fields {
    get {
      if(!retInit) { lock(ret) {if(!retInit) {
		// VENDOR_ID and BANK_ID are the two entries built with true. Both are strings with code
		// 14, of lengths 15 and 30.
		ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15));
		ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(string),14,true,30));
		ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,false,50));
		ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
		ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(string),14,false,50));
		ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(string),14,false,50));
		ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(string),14,false,50));
		ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(string),14,false,30));
		ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(string),14,false,10));
		ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(string),14,false,10));
		ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(string),14,false,50));
		ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID",typeof(string),14,false,15));
		ret.Add("IBAN",new FieldObjectDefinition("IBAN",typeof(string),14,false,40));
		ret.Add("SWIFT",new FieldObjectDefinition("SWIFT",typeof(string),14,false,30));
		ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(string),14,false,30));
		ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(string),14,false,15));
		// IS_DEFAULT is the only decimal in this table and, like every decimal in these schema
		// classes, carries 13 and 22.
		ret.Add("IS_DEFAULT",new FieldObjectDefinition("IS_DEFAULT",typeof(decimal),13,false,22));
		ret.Add("VENDOR_BANK_COUNTRY_ID",new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID",typeof(string),14,false,15));
		retInit = true; }}}
	return ret; }
  } 
  /// <summary>
  /// Static, so all VENDOR_BANK instances share one list, which is also their lock object.
  /// </summary>
  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  static bool retInit = false;
}
}
