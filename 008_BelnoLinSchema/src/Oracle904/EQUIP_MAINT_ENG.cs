/*
 * Describes a two-column String table under the Oracle 9.0.4 engine version. Fields fills a static
 * sorted list on first use and returns that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_MAINT_ENG : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_MAINT_ENG"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,3));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,50));
  retInit = true;
  }
 }
}
// Keys come back sorted, so DESCRIPTION precedes ID.
return ret;
 }
}
}
}
