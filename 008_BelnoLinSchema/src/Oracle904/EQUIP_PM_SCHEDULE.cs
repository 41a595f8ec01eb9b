/*
 * Describes a twenty-column table under the Oracle 9.0.4 engine version, covering String, Decimal
 * and DateTime columns. Its Fields getter fills a static SortedList once, checking a flag both
 * outside and inside a lock on the list, and afterwards returns that same list to every instance.
 * ObjectVersion and TableName are fixed values that do not depend on the list.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_PM_SCHEDULE : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_PM_SCHEDULE"; }}

/// <summary>
/// Static, so the list and its contents outlive any instance and are shared by all of them.
/// </summary>
static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
/// <summary>
/// Stays false until the Fields getter has run every Add below; the getter reads it both outside
/// and inside the lock.
/// </summary>
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 if (retInit == false){
 lock (ret){
  if (retInit == false){
  ret.Add("JOB_ID",new FieldObjectDefinition("JOB_ID",typeof(String),14,true,15));
ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(String),14,false,30));
ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(String),14,false,15));
ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(String),14,false,3));
ret.Add("JOB_DATE",new FieldObjectDefinition("JOB_DATE",typeof(DateTime),6,false,7));
ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),6,false,7));
ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),6,false,7));
ret.Add("WO_CREATED",new FieldObjectDefinition("WO_CREATED",typeof(String),14,false,1));
ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(String),14,false,30));
ret.Add("WO_CREATE_DATE",new FieldObjectDefinition("WO_CREATE_DATE",typeof(DateTime),6,false,7));
ret.Add("WO_STATUS",new FieldObjectDefinition("WO_STATUS",typeof(String),14,false,1));
ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),14,false,30));
ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),14,false,3));
ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),14,false,3));
ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),14,false,3));
ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),14,false,1));
ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),14,false,15));
ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(Decimal),13,false,22));
ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(String),14,false,15));
ret.Add("INVOICE_FLAG",new FieldObjectDefinition("INVOICE_FLAG",typeof(String),14,false,1));
  retInit = true;
  }
 }
}
// Returns the live shared list, not a copy, so adding or removing entries through it changes what
// every later caller sees. A key lookup such as Fields["JOB_ID"] finds its entry regardless of
// where it was added.
return ret;
 }
}
}
}
