/*
 * Describes the five columns of VENDOR_CALENDAR, filled once into a static sorted list that all
 * instances share.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
public class VENDOR_CALENDAR : iTableObjectSchema
{
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
  public string TableName { get { return "VENDOR_CALENDAR"; } } 
 
  public SortedList<string, FieldObjectDefinition> Fields {
    get {
      if(!retInit) { lock(ret) {if(!retInit) {
		ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,true,15));
		ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),14,true,15));
		// START_DATE joins VENDOR_ID and SERVICE_ID as a true entry, so here a DateTime column
		// carries the flag. Sorted, the keys run DAY_PERCENT, END_DATE, SERVICE_ID, START_DATE,
		// VENDOR_ID.
		ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),6,true,7));
		ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime),6,false,7));
		ret.Add("DAY_PERCENT",new FieldObjectDefinition("DAY_PERCENT",typeof(decimal),13,false,22));
		retInit = true; }}}
	return ret; }
  } 
  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  static bool retInit = false;
}
}
