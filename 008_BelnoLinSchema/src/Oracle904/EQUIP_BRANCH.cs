/*
 * Describes a three-column table under the Oracle 9.0.4 engine version. The column list lives in
 * static fields, so it is built on the first Fields read and then returned unchanged to every
 * instance.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_BRANCH : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_BRANCH"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
ret.Add("AREA_ID",new FieldObjectDefinition("AREA_ID",typeof(String),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,50));
  retInit = true;
  }
 }
}
// Because SortedList keeps keys in order, callers see AREA_ID, DESCRIPTION, ID rather than the
// order the columns were added.
return ret;
 }
}
}
}
