/*
 * Describes the three columns of VENDOR_BUYER. The Fields getter builds its static list on the
 * first read and returns that list to every caller.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
public class VENDOR_BUYER : iTableObjectSchema
{
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
  public string TableName { get { return "VENDOR_BUYER"; } } 
 
  public SortedList<string, FieldObjectDefinition> Fields {
    get {
      if(!retInit) { lock(ret) {if(!retInit) {
		// VENDOR_ID and BUYER_ID both carry true; EFFECTIVE_DATE does not.
		ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15));
		ret.Add("BUYER_ID",new FieldObjectDefinition("BUYER_ID",typeof(string),14,true,20));
		ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),6,false,7));
		retInit = true; }}}
	return ret; }
  } 
  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  static bool retInit = false;
}
}
