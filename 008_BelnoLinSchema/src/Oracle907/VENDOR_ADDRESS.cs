/*
 * Describes the 20 columns of VENDOR_ADDRESS the same way VENDOR does: a fixed ObjectVersion and
 * TableName, and a Fields getter that fills a static sorted list once under a lock and returns
 * that shared list from then on. Two entries, VENDOR_ID and ADDR_NO, carry true as their fourth
 * argument.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
public class VENDOR_ADDRESS : iTableObjectSchema
{
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
  public string TableName { get { return "VENDOR_ADDRESS"; } } 
 
  public SortedList<string, FieldObjectDefinition> Fields {
    get {
      if(!retInit) { lock(ret) {if(!retInit) {
		ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15));
		ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO",typeof(decimal),13,true,22));
		ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,false,50));
		ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(string),14,false,50));
		ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(string),14,false,50));
		ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(string),14,false,50));
		ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(string),14,false,30));
		ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(string),14,false,10));
		ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(string),14,false,10));
		ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(string),14,false,50));
		ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(string),14,false,25));
		ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID",typeof(string),14,false,15));
		ret.Add("VAT_REGISTRATION",new FieldObjectDefinition("VAT_REGISTRATION",typeof(string),14,false,25));
		ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),14,false,30));
		ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
		ret.Add("VAT_OVERRIDE_SEQ",new FieldObjectDefinition("VAT_OVERRIDE_SEQ",typeof(string),14,false,1));
		ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),14,false,20));
		ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),14,false,20));
		ret.Add("DISP_PALLET_REQ",new FieldObjectDefinition("DISP_PALLET_REQ",typeof(string),11,false,1));
		ret.Add("VENDOR_ADDR_COUNTRY_ID",new FieldObjectDefinition("VENDOR_ADDR_COUNTRY_ID",typeof(string),14,false,15));
		// If an Add throws, this flag stays false with partial entries left in ret, so later reads
		// retry and fail again instead of returning an incomplete list.
		retInit = true; }}}
	return ret; }
  } 
  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  static bool retInit = false;
}
}
