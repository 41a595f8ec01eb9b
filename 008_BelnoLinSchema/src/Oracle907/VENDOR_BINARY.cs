/*
 * Describes the four columns of VENDOR_BINARY. Its static field list is filled once under a lock
 * and returned, shared, on each read.
 */
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
public class VENDOR_BINARY : iTableObjectSchema
{
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
  public string TableName { get { return "VENDOR_BINARY"; } } 
 
  public SortedList<string, FieldObjectDefinition> Fields {
    get {
      if(!retInit) { lock(ret) {if(!retInit) {
		ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15));
		ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
		// BITS is the only byte[] entry, with codes 2 and 0. BITS_LENGTH beside it is a separate
		// decimal column.
		ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
		ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
		retInit = true; }}}
	return ret; }
  } 
  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  static bool retInit = false;
}
}
