/*
 * Describes the COST_SIMULATION table's columns for iTableObjectSchema, with fixed ObjectVersion
 * and TableName values. Fields fills a static list with thirty-six entries the first time it is
 * read on any instance, and later reads return that same list. The columns fall into a PRV_ set
 * and a SIM_ set of decimals, workorder string columns, a markup flag and two dates. Because
 * entries are keyed by name, adding a column whose name repeats one already listed would make the
 * first Fields read throw.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class COST_SIMULATION : iTableObjectSchema
  {

    /// <summary>
    /// Holds the list for every COST_SIMULATION instance once Fields has been read, and stays null
    /// before that.
    /// </summary>
    static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
      }
    }


    public string TableName
    {
      get
      {
        return "COST_SIMULATION";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          // SIMULATION_ID and PART_ID are the only entries passing true; PART_ID keeps the final
          // value 30 that PART_ID has in CONSIGN_RCVR_LINE.
          ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 22, true, 15));
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
          // WORKORDER_TYPE uses 3 and 1, while the LOT, SPLIT and SUB columns are strings built
          // with 22 and a final value of 3.
          ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
          ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
          ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
          ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
          // The PRV_ cost columns run through material, labor, burden, service and fixed, followed
          // by PRV_UNIT_PRICE and TOT_PRV_COST, and all are decimals with 13 and 22.
          ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(decimal), 13, false, 22));
          ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(decimal), 13, false, 22));
          ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(decimal), 13, false, 22));
          ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(decimal), 13, false, 22));
          ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(decimal), 13, false, 22));
          ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(decimal), 13, false, 22));
          ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(decimal), 13, false, 22));
          // The SIM_ cost columns repeat the PRV_ set and add SIM_UNIT_MKUP_AMT, so the two sets
          // are not the same size.
          ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(decimal), 13, false, 22));
          ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(decimal), 13, false, 22));
          ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(decimal), 13, false, 22));
          ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(decimal), 13, false, 22));
          ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(decimal), 13, false, 22));
          ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(decimal), 13, false, 22));
          ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(decimal), 13, false, 22));
          ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(decimal), 13, false, 22));
          // Each SIM_ cost column has a matching _PCT decimal here, plus SIM_UNIT_MKUP_PCT for the
          // markup amount.
          ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(decimal), 13, false, 22));
          ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(decimal), 13, false, 22));
          ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(decimal), 13, false, 22));
          ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(decimal), 13, false, 22));
          ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(decimal), 13, false, 22));
          ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(decimal), 13, false, 22));
          // MARKUP_TYPE is the only 3 and 1 string column in this table besides WORKORDER_TYPE.
          ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(string), 3, false, 1));
          // PRV_CREATE_DATE and SIM_CREATE_DATE are the table's only DateTime columns, and both
          // use 6 and 7.
          ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
          ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 6, false, 7));
          // The purchase burden columns give PRV_ a percent and a unit value, while SIM_ gets
          // those two plus SIM_PUR_BUR_UN_PCT.
          ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(decimal), 13, false, 22));
          ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(decimal), 13, false, 22));
          ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(decimal), 13, false, 22));
          ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(decimal), 13, false, 22));
          ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(decimal), 13, false, 22));


        }
        // Enumeration is in key order, so MARKUP_TYPE comes first and WORKORDER_TYPE last, rather
        // than SIMULATION_ID first as in the Adds.
        return ret;
      }
    }

  }

}
