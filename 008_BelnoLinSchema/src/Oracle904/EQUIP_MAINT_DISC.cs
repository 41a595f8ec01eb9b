/*
 * Describes a four-column table under the Oracle 9.0.4 engine version: two String columns followed
 * by two Decimal ones. The list is built once into static fields and shared by every instance.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_MAINT_DISC : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_MAINT_DISC"; }}

static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("MAINT_ID",new FieldObjectDefinition("MAINT_ID",typeof(String),14,true,15));
ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),14,true,15));
ret.Add("DISCOUNT_PERCENT",new FieldObjectDefinition("DISCOUNT_PERCENT",typeof(Decimal),13,false,22));
ret.Add("DISCOUNT_VALUE",new FieldObjectDefinition("DISCOUNT_VALUE",typeof(Decimal),13,false,22));
  // Set only after all four Add calls, so until the filling thread finishes them, the outer check
  // keeps sending other callers into the lock.
  retInit = true;
  }
 }
}
return ret;
 }
}
}
}
