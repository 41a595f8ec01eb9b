/*
 * Describes a four-column table under the Oracle 9.0.4 engine version, including one Byte[]
 * column. The column list is built once and then shared by all instances through static fields.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_BINARY : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_BINARY"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(String),14,true,15));
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),11,true,1));
// The only column here mapped to Byte[]; its final argument is 0, where the other columns carry a
// positive number.
ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),2,false,0));
ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),13,false,22));
  retInit = true;
  }
 }
}
return ret;
 }
}
}
}
