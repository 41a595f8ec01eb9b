using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
/// <summary>
/// Schema for the SER_SIMULATION table, keyed on simulation and service together. The same service
/// may therefore appear once in each simulation.
/// </summary>
public class SER_SIMULATION: iTableObjectSchema
  {
    /// <summary>
    /// This Object defines what we know as schema of the object.  It is version dependent.
    /// </summary>
    #region ObjectVersion
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);}}
    #endregion

    #region Fields
    private static SortedList<string,FieldObjectDefinition> ret;
    public string TableName { get {return "SER_SIMULATION";}}

    /// <summary>
    /// Retrieves a list of Field Objects that define the structure of the business object.  This part of the 
    /// structure is mutiable and often changes from version to version.
    /// </summary>
    /// <value>The object's field definition.</value>
    public SortedList<string,FieldObjectDefinition> Fields {get{
      // The list is built once and shared by all instances. A caller that adds or removes an entry
      // changes the schema for everyone.
      if (SER_SIMULATION.ret!=null) return ret;
      ret=new SortedList<string,FieldObjectDefinition>();
      ret.Add("SIMULATION_ID",new FieldObjectDefinition("SIMULATION_ID",typeof(string),22,true,15));
      ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),22,true,15));
      // These five columns together identify a work order: type, base, lot, split and sub. They
      // are stored as separate columns rather than one key value.
      ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),3,false,1));
      ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),22,false,30));
      ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),22,false,3));
      ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),22,false,3));
      ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),22,false,3));
      // The PRV_ and SIM_ columns come in matching pairs: cost per unit, base charge, minimum
      // charge and create date. A column added on one side needs its match on the other.
      ret.Add("PRV_CST_PER_UNIT",new FieldObjectDefinition("PRV_CST_PER_UNIT",typeof(decimal),5,false,15));
      ret.Add("PRV_BASE_CHG_SER",new FieldObjectDefinition("PRV_BASE_CHG_SER",typeof(decimal),5,false,15));
      ret.Add("PRV_MIN_CHG",new FieldObjectDefinition("PRV_MIN_CHG",typeof(decimal),5,false,15));
      ret.Add("SIM_CST_PER_UNIT",new FieldObjectDefinition("SIM_CST_PER_UNIT",typeof(decimal),5,false,15));
      ret.Add("SIM_BASE_CHG_SER",new FieldObjectDefinition("SIM_BASE_CHG_SER",typeof(decimal),5,false,15));
      ret.Add("SIM_MIN_CHG",new FieldObjectDefinition("SIM_MIN_CHG",typeof(decimal),5,false,15));
      // Dates use type code 4 with size 8, the same as every date column in these tables.
      ret.Add("PRV_CREATE_DATE",new FieldObjectDefinition("PRV_CREATE_DATE",typeof(DateTime),4,false,8));
      ret.Add("SIM_CREATE_DATE",new FieldObjectDefinition("SIM_CREATE_DATE",typeof(DateTime),4,false,8));
      return ret;
    }}
    #endregion
  }
}
