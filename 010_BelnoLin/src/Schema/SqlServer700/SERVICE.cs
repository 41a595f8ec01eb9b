using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SERVICE table, keyed on ID. Its binary side table is SERVICE_BINARY.
/// </summary>
public class SERVICE: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SERVICE";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built once and shared by all instances. A change made by one caller is seen by
      // all of them.
      if (SERVICE.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
      ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
      ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),22,false,15));
      // The three estimate columns match the PRV_ and SIM_ cost, minimum and base charge columns
      // in SER_SIMULATION.
      ret.Add("EST_COST_PER_UNIT",new FieldObjectDefinition("EST_COST_PER_UNIT",typeof(decimal),5,false,15));
      ret.Add("EST_MIN_CHARGE",new FieldObjectDefinition("EST_MIN_CHARGE",typeof(decimal),5,false,15));
      ret.Add("EST_BASE_CHARGE",new FieldObjectDefinition("EST_BASE_CHARGE",typeof(decimal),5,false,15));
      ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),22,false,15));
      ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),22,false,30));
      ret.Add("USAGE_UM",new FieldObjectDefinition("USAGE_UM",typeof(string),22,false,15));
      // PLAN_TRANSIT_DAYS and SCHEDULE_RANK use type code 16 with size 5, the same form as line
      // numbers.
      ret.Add("PLAN_TRANSIT_DAYS",new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(decimal),16,false,5));
      ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),16,false,5));
      ret.Add("RUN",new FieldObjectDefinition("RUN",typeof(decimal),5,false,15));
      ret.Add("RUN_TYPE",new FieldObjectDefinition("RUN_TYPE",typeof(string),22,false,15));
      ret.Add("LOAD_SIZE_QTY",new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),5,false,14));
      ret.Add("MINIMUM_MOVE_QTY",new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),5,false,14));
      // LONG_DESCRIPTION is stored as byte[] with no fixed length. It is not a sized string.
      ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(byte[]),7,false,2147483647));
      ret.Add("INTRASTAT_INCLUDE",new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),3,false,1));
      return ret;
    }}
    #endregion
  }
}
