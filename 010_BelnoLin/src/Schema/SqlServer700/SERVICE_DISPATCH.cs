using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SERVICE_DISPATCH table, keyed on ID. It is the header for the SERVICE_DISP_LINE
/// rows.
/// </summary>
public class SERVICE_DISPATCH: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SERVICE_DISPATCH";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built once and shared by all instances. Changes made by a caller reach every
      // other user.
      if (SERVICE_DISPATCH.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
      ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),22,false,15));
      ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),22,false,15));
      ret.Add("DISPATCHED_DATE",new FieldObjectDefinition("DISPATCHED_DATE",typeof(DateTime),4,false,8));
      ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),4,false,8));
      // Ship-to and ship-from are address numbers of type code 16, while DISPATCH_ADDR_ID is a
      // string of size 20. These are separate ways of naming an address.
      ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(decimal),16,false,5));
      ret.Add("SHIP_FROM_ADDR_NO",new FieldObjectDefinition("SHIP_FROM_ADDR_NO",typeof(decimal),16,false,5));
      ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(string),22,false,25));
      ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),22,false,40));
      ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
      ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
      // MARKED_FOR_PURGE and FREIGHT_TERMS are single-character flags, using type code 3 with size
      // 1.
      ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),3,false,1));
      ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(string),22,false,15));
      ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),22,false,15));
      ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(string),3,false,1));
      ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),22,false,20));
      // Tare, net and gross weight are stored as separate columns. No check here makes them add
      // up.
      ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),5,false,14));
      ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(decimal),5,false,14));
      ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(decimal),5,false,14));
      return ret;
    }}
    #endregion
  }
}
