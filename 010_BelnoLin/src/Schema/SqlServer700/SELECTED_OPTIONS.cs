using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SELECTED_OPTIONS table, keyed on order, order line and sequence number. Unlike
/// SELECT_OPT_BINARY, TYPE is not part of the key here.
/// </summary>
public class SELECTED_OPTIONS: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SELECTED_OPTIONS";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built on the first call and reused after that. The null check and the
      // assignment are not locked, so two threads arriving at once can each start a build.
      if (SELECTED_OPTIONS.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),22,true,15));
      // Line and sequence numbers use type code 16 with size 5 here, while SELECT_OPT_BINARY uses
      // code 8 with size 10 for the same columns. Joins across the two tables must allow for this.
      ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),16,true,5));
      ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),16,true,5));
      ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,false,3));
      ret.Add("RQD_OPT",new FieldObjectDefinition("RQD_OPT",typeof(string),3,false,3));
      ret.Add("STD_OPT",new FieldObjectDefinition("STD_OPT",typeof(string),3,false,3));
      ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(string),22,false,15));
      ret.Add("SERIES_DESCR",new FieldObjectDefinition("SERIES_DESCR",typeof(string),22,false,40));
      ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(string),22,false,15));
      ret.Add("MODEL_DESCR",new FieldObjectDefinition("MODEL_DESCR",typeof(string),22,false,40));
      ret.Add("SALES_CODE",new FieldObjectDefinition("SALES_CODE",typeof(string),22,false,30));
      ret.Add("SALES_CODE_DESCR",new FieldObjectDefinition("SALES_CODE_DESCR",typeof(string),22,false,40));
      ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(string),22,false,15));
      ret.Add("CATEGORY_DESCR",new FieldObjectDefinition("CATEGORY_DESCR",typeof(string),22,false,40));
      ret.Add("USER_TEXT",new FieldObjectDefinition("USER_TEXT",typeof(string),22,false,80));
      // The four dimension slots run from 0 to 3, each a unit-of-measure and value pair. A fifth
      // slot needs a new pair of columns in the table.
      ret.Add("DIM_UM_0",new FieldObjectDefinition("DIM_UM_0",typeof(string),22,false,15));
      ret.Add("DIM_VALUE_0",new FieldObjectDefinition("DIM_VALUE_0",typeof(decimal),5,false,15));
      ret.Add("DIM_UM_1",new FieldObjectDefinition("DIM_UM_1",typeof(string),22,false,15));
      ret.Add("DIM_VALUE_1",new FieldObjectDefinition("DIM_VALUE_1",typeof(decimal),5,false,15));
      ret.Add("DIM_UM_2",new FieldObjectDefinition("DIM_UM_2",typeof(string),22,false,15));
      ret.Add("DIM_VALUE_2",new FieldObjectDefinition("DIM_VALUE_2",typeof(decimal),5,false,15));
      ret.Add("DIM_UM_3",new FieldObjectDefinition("DIM_UM_3",typeof(string),22,false,15));
      ret.Add("DIM_VALUE_3",new FieldObjectDefinition("DIM_VALUE_3",typeof(decimal),5,false,15));
      // SortedList orders by key, so callers see the columns in name order, not in the order they
      // are added here.
      ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),5,false,14));
      ret.Add("TRADE_DISCOUNT",new FieldObjectDefinition("TRADE_DISCOUNT",typeof(decimal),5,false,14));
      ret.Add("DISCOUNT_TYPE",new FieldObjectDefinition("DISCOUNT_TYPE",typeof(string),3,false,1));
      ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),22,false,30));
      ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),22,false,3));
      ret.Add("COPY_SEQ_NO",new FieldObjectDefinition("COPY_SEQ_NO",typeof(decimal),16,false,5));
      ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),5,false,15));
      return ret;
    }}
    #endregion
  }
}
