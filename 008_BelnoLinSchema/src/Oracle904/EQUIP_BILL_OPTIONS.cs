/*
 * Describes the 20 columns of a table under the Oracle 9.0.4 engine version, giving each column's
 * name, CLR type and further numeric settings. The column list is filled on the first read of
 * Fields and then held in static fields, so all instances share one list.
 */
namespace BelnoLin.Schema.Oracle904 {

using System;
using System.Collections.Generic;
    
 
public class EQUIP_BILL_OPTIONS : iTableObjectSchema {

 
public ObjectVersion ObjectVersion {
get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
}

public string TableName {get {return "EQUIP_BILL_OPTIONS"; }}

/// <summary>
/// Shared by every instance of this class; the lock below uses this list as its monitor.
/// </summary>
static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
get{
 // Fast path: once the list is built, readers return it without taking the lock.
 if (retInit == false){
 lock (ret){
  // Checked again under the lock because a second thread may have waited here while the first
  // filled the list; without this check it would add the same keys twice, and SortedList.Add
  // throws ArgumentException on a duplicate key.
  if (retInit == false){
  ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),14,true,15));
ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(Decimal),13,true,22));
ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(Decimal),13,true,22));
ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(String),14,false,80));
ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(Decimal),13,false,22));
ret.Add("DISCOUNT",new FieldObjectDefinition("DISCOUNT",typeof(Decimal),13,false,22));
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),14,false,30));
ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(Decimal),13,false,22));
ret.Add("LINE_VALUE",new FieldObjectDefinition("LINE_VALUE",typeof(Decimal),13,false,22));
ret.Add("STOCK_UM",new FieldObjectDefinition("STOCK_UM",typeof(String),14,false,15));
ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),14,false,30));
ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),14,false,3));
ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),14,false,3));
ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),14,false,3));
ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),14,false,1));
ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(Decimal),13,false,22));
ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(Decimal),13,false,22));
ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(String),14,false,15));
ret.Add("LABOR_BAND",new FieldObjectDefinition("LABOR_BAND",typeof(String),14,false,1));
ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(String),14,false,15));
  retInit = true;
  }
 }
}
// SortedList orders entries by key, not by insertion, so enumeration starts CUST_ORDER_ID,
// CUST_ORDER_LINE_NO, DISCOUNT rather than following the order of the Add calls.
return ret;
 }
}
}
}
