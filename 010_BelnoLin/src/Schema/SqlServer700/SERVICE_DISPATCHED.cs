using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SERVICE_DISPATCHED table, keyed on TRANSACTION_ID alone. The work order, purchase
/// order and dispatch references are ordinary columns.
/// </summary>
public class SERVICE_DISPATCHED: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SERVICE_DISPATCHED";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built on the first call and reused after that. Nothing here copies it, so
      // callers must not change it.
      if (SERVICE_DISPATCHED.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      // TRANSACTION_ID is the only numeric key among these tables, using type code 8 with size 10.
      ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10));
      // These five columns identify a work order, and OPERATION_SEQ_NO identifies the operation
      // within it. They follow the same layout as SER_SIMULATION.
      ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,false,1));
      ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,false,30));
      ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,false,3));
      ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,false,3));
      ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,false,3));
      ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),16,false,5));
      ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),22,false,15));
      ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),22,false,15));
      ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),16,false,5));
      // DISPATCH_ID and DISPATCH_LINE_NO match the key of SERVICE_DISP_LINE, including type code
      // 16 with size 5 for the line number.
      ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),22,false,15));
      ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(decimal),16,false,5));
      ret.Add("DISPATCHED_QTY",new FieldObjectDefinition("DISPATCHED_QTY",typeof(decimal),5,false,14));
      ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
      ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
      return ret;
    }}
    #endregion
  }
}
