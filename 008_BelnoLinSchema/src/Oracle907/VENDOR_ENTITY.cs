/*
 * Describes the six columns of VENDOR_ENTITY. The shared static list is filled under a lock on the
 * first read and returned on every read.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
public class VENDOR_ENTITY : iTableObjectSchema
{
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
  public string TableName { get { return "VENDOR_ENTITY"; } } 
 
  public SortedList<string, FieldObjectDefinition> Fields {
    get {
      if(!retInit) { lock(ret) {if(!retInit) {
		// ENTITY_ID and VENDOR_ID carry true. The four TOTAL_ and _COUNT columns are all decimals
		// with 13 and 22. Sorted order puts ENTITY_ID first and VENDOR_ID last.
		ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),14,true,15));
		ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15));
		ret.Add("TOTAL_OPEN_ORDERS",new FieldObjectDefinition("TOTAL_OPEN_ORDERS",typeof(decimal),13,false,22));
		ret.Add("TOTAL_OPEN_PAYB",new FieldObjectDefinition("TOTAL_OPEN_PAYB",typeof(decimal),13,false,22));
		ret.Add("OPEN_ORDER_COUNT",new FieldObjectDefinition("OPEN_ORDER_COUNT",typeof(decimal),13,false,22));
		ret.Add("OPEN_PAYB_COUNT",new FieldObjectDefinition("OPEN_PAYB_COUNT",typeof(decimal),13,false,22));
		retInit = true; }}}
	return ret; }
  } 
  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  static bool retInit = false;
}
}
