/*
 * Describes a six-column table under the Oracle 9.0.4 engine version, with String, DateTime and
 * Decimal columns. They are held in a static sorted list that Fields builds on first read and
 * returns to every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_PROFILE : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_PROFILE"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(String),14,true,30));
ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(String),14,true,15));
ret.Add("LAST_DATE",new FieldObjectDefinition("LAST_DATE",typeof(DateTime),6,false,7));
ret.Add("PROFILE_DAY",new FieldObjectDefinition("PROFILE_DAY",typeof(Decimal),13,false,22));
ret.Add("DATE_DAYNO",new FieldObjectDefinition("DATE_DAYNO",typeof(Decimal),13,false,22));
ret.Add("PROFILE_MONTH",new FieldObjectDefinition("PROFILE_MONTH",typeof(Decimal),13,false,22));
  retInit = true;
  }
 }
}
// Enumeration follows key order: DATE_DAYNO, EQUIP_ID, LAST_DATE, PROFILE_DAY, PROFILE_ID,
// PROFILE_MONTH.
return ret;
 }
}
}
}
