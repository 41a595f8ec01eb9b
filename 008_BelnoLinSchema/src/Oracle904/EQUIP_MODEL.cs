/*
 * Describes a three-column String table under the Oracle 9.0.4 engine version. The column list is
 * static, built on the first Fields read and shared by every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_MODEL : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_MODEL"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 // Serializes the first build so that concurrent first readers do not write to the list at the
 // same time, since SortedList does not support concurrent writes.
 lock (ret){
  if (retInit == false){
  ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
ret.Add("TYPE_ID",new FieldObjectDefinition("TYPE_ID",typeof(String),14,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,40));
  retInit = true;
  }
 }
}
return ret;
 }
}
}
}
