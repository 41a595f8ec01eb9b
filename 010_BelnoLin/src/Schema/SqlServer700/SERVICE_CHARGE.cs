using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SERVICE_CHARGE table, keyed on ID. Its binary side table is SERV_CHARGE_BINARY.
/// </summary>
public class SERVICE_CHARGE: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SERVICE_CHARGE";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built once and shared by all instances. Callers must not change it.
      if (SERVICE_CHARGE.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
      ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
      // The percentage columns have size 6, smaller than the amount columns.
      ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),5,false,6));
      ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",typeof(decimal),5,false,6));
      ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),22,false,15));
      ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),22,false,15));
      ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),22,false,15));
      ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),22,false,15));
      // UNIT_PRICE has size 22 here, while UNIT_PRICE in SELECTED_OPTIONS has size 15. Values
      // copied from here into that table may not fit.
      ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),5,false,22));
      ret.Add("GL_REVENUE_ACCT_ID",new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(string),22,false,30));
      ret.Add("INTRASTAT_INCLUDE",new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),3,false,1));
      return ret;
    }}
    #endregion
  }
}
