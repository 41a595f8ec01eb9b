/*
 * Describes a ten-column table under the Oracle 9.0.4 engine version, mixing String, Decimal and
 * DateTime columns. Fields builds the column list under a lock on its first read and hands back
 * the same static list after that.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_CALENDAR : iTableObjectSchema {

 
/// <summary>
/// Builds a new ObjectVersion on each call, so two reads give separate objects carrying the same
/// numbers.
/// </summary>
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_CALENDAR"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 // Reads the flag without the lock, so after the first build callers skip locking entirely.
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(String),14,true,15));
ret.Add("DAY_OF_WEEK",new FieldObjectDefinition("DAY_OF_WEEK",typeof(Decimal),13,true,22));
ret.Add("START_OF_DAY",new FieldObjectDefinition("START_OF_DAY",typeof(DateTime),6,false,7));
ret.Add("SHIFT_1",new FieldObjectDefinition("SHIFT_1",typeof(Decimal),13,false,22));
ret.Add("SHIFT_2",new FieldObjectDefinition("SHIFT_2",typeof(Decimal),13,false,22));
ret.Add("SHIFT_3",new FieldObjectDefinition("SHIFT_3",typeof(Decimal),13,false,22));
ret.Add("SHIFT_1_CAPACITY",new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(Decimal),13,false,22));
ret.Add("SHIFT_2_CAPACITY",new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(Decimal),13,false,22));
ret.Add("SHIFT_3_CAPACITY",new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(Decimal),13,false,22));
ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14,false,15));
  retInit = true;
  }
 }
}
// A keyed lookup such as Fields["SITE_ID"] finds its entry; a key that was never added, such as a
// lower-case name, makes the indexer throw KeyNotFoundException.
return ret;
 }
}
}
}
