/*
 * Describes a three-column table under the Oracle 9.0.4 engine version, with two String columns
 * and one DateTime column. They are held in a static list built once under a lock and shared by
 * all instances.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_RELEASE : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_RELEASE"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(String),14,true,15));
ret.Add("RELEASE_NO",new FieldObjectDefinition("RELEASE_NO",typeof(String),14,true,30));
ret.Add("RELEASE_DATE",new FieldObjectDefinition("RELEASE_DATE",typeof(DateTime),6,false,7));
  retInit = true;
  }
 }
}
// Keys enumerate as EQUIP_ID, RELEASE_DATE, RELEASE_NO, not in the order they were added.
return ret;
 }
}
}
}
