/*
 * Describes a two-column table for the Oracle 9.0.4 engine version. The column list is built once
 * into a static sorted list, and every instance shares and returns that list.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_AREA : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_AREA"; }}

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
  retInit = true;
  }
 }
}
// Returns the shared list itself, so a change made through it shows up for every instance.
return ret;
 }
}
}
}
