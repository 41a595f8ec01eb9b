/*
 * Describes an eight-column table under the Oracle 9.0.4 engine version, where DESCRIPTION is
 * mapped to Byte[] rather than String. The columns sit in a static sorted list that is filled once
 * under a lock and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_PM_PROFILE : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_PM_PROFILE"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(String),14,true,30));
ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(String),14,false,3));
// Code reading this column gets Byte[], not String; its last argument is 0, where the String
// columns carry a positive number.
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(Byte[]),2,false,0));
ret.Add("FREQ_TYPE",new FieldObjectDefinition("FREQ_TYPE",typeof(String),14,false,1));
ret.Add("FREQUENCY",new FieldObjectDefinition("FREQUENCY",typeof(String),14,false,4));
ret.Add("GIVEN_DAY",new FieldObjectDefinition("GIVEN_DAY",typeof(Decimal),13,false,22));
ret.Add("GIVEN_DATE",new FieldObjectDefinition("GIVEN_DATE",typeof(Decimal),13,false,22));
ret.Add("GIVEN_MONTH",new FieldObjectDefinition("GIVEN_MONTH",typeof(Decimal),13,false,22));
  retInit = true;
  }
 }
}
// Keys enumerate in sorted order, so the three GIVEN_ columns come out as GIVEN_DATE, GIVEN_DAY,
// GIVEN_MONTH regardless of their Add order.
return ret;
 }
}
}
}
