/*
 * Describes a five-column table under the Oracle 9.0.4 engine version, with String, Decimal and
 * DateTime columns. The columns are built once into a static list on the first Fields read.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_PM_EXCEPTION : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_PM_EXCEPTION"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  // Every Add in this list passes false as its fourth argument.
  ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(String),14,false,30));
ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(String),14,false,15));
ret.Add("EXCEPTION_MONTH",new FieldObjectDefinition("EXCEPTION_MONTH",typeof(Decimal),13,false,22));
ret.Add("FROM_DATE",new FieldObjectDefinition("FROM_DATE",typeof(DateTime),6,false,7));
ret.Add("TO_DATE",new FieldObjectDefinition("TO_DATE",typeof(DateTime),6,false,7));
  retInit = true;
  }
 }
}
// Enumeration is by key: EQUIP_ID, EXCEPTION_MONTH, FROM_DATE, PROFILE_ID, TO_DATE.
return ret;
 }
}
}
}
