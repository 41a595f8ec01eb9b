/*
 * Describes a three-column table under the Oracle 9.0.4 engine version, with two String columns
 * and one Decimal column. They are kept in a static list that the Fields getter fills once under a
 * lock.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_MAINT_TYPE : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_MAINT_TYPE"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,50));
ret.Add("MAINT_PRICE",new FieldObjectDefinition("MAINT_PRICE",typeof(Decimal),13,false,22));
  retInit = true;
  }
 }
}
// Key order gives DESCRIPTION, ID, MAINT_PRICE when the list is enumerated.
return ret;
 }
}
}
}
