/*
 * Describes a five-column table under the Oracle 9.0.4 engine version, with two String columns and
 * three Decimal columns. They are held in a static sorted list built once on demand.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_LABOR_PRICE : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_LABOR_PRICE"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 // Locks on the list itself, so only one thread at a time can run the Add calls below.
 lock (ret){
  if (retInit == false){
  ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,10));
ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(String),14,true,15));
ret.Add("NORMAL",new FieldObjectDefinition("NORMAL",typeof(Decimal),13,false,22));
ret.Add("OVERTIME_1",new FieldObjectDefinition("OVERTIME_1",typeof(Decimal),13,false,22));
ret.Add("OVERTIME_2",new FieldObjectDefinition("OVERTIME_2",typeof(Decimal),13,false,22));
  retInit = true;
  }
 }
}
// Enumeration follows key order: ID, NORMAL, OVERTIME_1, OVERTIME_2, RESOURCE_ID.
return ret;
 }
}
}
}
