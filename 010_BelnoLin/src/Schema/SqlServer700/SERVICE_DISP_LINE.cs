using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SERVICE_DISP_LINE table, keyed on dispatch and line number. DISPATCH_ID links
/// each line to SERVICE_DISPATCH.ID.
/// </summary>
public class SERVICE_DISP_LINE: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SERVICE_DISP_LINE";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built on the first call and reused after that. The null check and the
      // assignment are not locked.
      if (SERVICE_DISP_LINE.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),22,true,15));
      ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),16,true,5));
      // The purchase order line is stored as a plain column, not a key. More than one dispatch
      // line may point at the same purchase order line.
      ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),22,false,15));
      ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),16,false,5));
      ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),22,false,15));
      ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),22,false,30));
      // The table keeps three quantities side by side: entered, dispatched and received.
      // CALC_RECV_QTY below is a fourth.
      ret.Add("USER_DISPATCH_QTY",new FieldObjectDefinition("USER_DISPATCH_QTY",typeof(decimal),5,false,14));
      ret.Add("DISPATCH_QTY",new FieldObjectDefinition("DISPATCH_QTY",typeof(decimal),5,false,14));
      ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),5,false,14));
      ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(decimal),5,false,15));
      ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),5,false,14));
      ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),22,false,15));
      ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(string),22,false,15));
      ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),4,false,8));
      ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),4,false,8));
      ret.Add("CALC_RECV_QTY",new FieldObjectDefinition("CALC_RECV_QTY",typeof(decimal),5,false,14));
      ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),22,false,15));
      ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),16,false,5));
      ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),22,false,5));
      ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(decimal),5,false,15));
      // DISPATCH_ADDR_ID has size 20, the same as in SERVICE_DISPATCH, so a value copied from the
      // header always fits.
      ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),22,false,20));
      // Net, tare and pallet columns all share the quantity form, type code 5 with size 14.
      ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(decimal),5,false,14));
      ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),5,false,14));
      ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(decimal),5,false,14));
      return ret;
    }}
    #endregion
  }
}
