/*
 * Describes a four-column table under the Oracle 9.0.4 engine version, with two String columns and
 * two Decimal columns. They are held in a static sorted list built once on demand.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_PART_PRICE : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_PART_PRICE"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  // Rechecked inside the lock: a thread that waited while another filled the list must not repeat
  // the adds, because a repeated key makes SortedList.Add throw.
  if (retInit == false){
  ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,10));
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),14,true,30));
ret.Add("PRICE",new FieldObjectDefinition("PRICE",typeof(Decimal),13,false,22));
ret.Add("DISCOUNT",new FieldObjectDefinition("DISCOUNT",typeof(Decimal),13,false,22));
  retInit = true;
  }
 }
}
return ret;
 }
}
}
}
