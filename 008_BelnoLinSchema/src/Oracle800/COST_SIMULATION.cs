/*
 * Describes the columns of the COST_SIMULATION table as FieldObjectDefinition entries keyed by
 * column name, and gives the fixed table name and an Oracle ObjectVersion built from 8,0,0. The
 * list is a static that every instance shares. It is filled once, under a lock, on the first read
 * of Fields, and later reads return that same list without locking. Because SortedList orders by
 * key, enumerating Fields gives the columns alphabetically (MARKUP_TYPE before PART_ID, for
 * example), not in the order they are added here.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Synergy;

namespace BelnoLin.Schema.Oracle800
{
 public class COST_SIMULATION: iTableObjectSchema
 {
   /// <summary>
   /// Every instance shares this list, and it is also the lock object. Callers of Fields receive
   /// this very list, so any change they make to it is seen by every later reader.
   /// </summary>
   private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>(); 
   /// <summary>
   /// Becomes true only after every Add below has run, so a reader that finds it true skips the
   /// lock.
   /// </summary>
   private static bool retInit=false;	
   public ObjectVersion ObjectVersion
   { 
     get
     {
       return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
     }
   }
   public string TableName
   {
     get
     {
       return "COST_SIMULATION";
     }
   }
   public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
   {
     get
     {
       // Once the list is filled, reads return here without ever taking the lock.
       if (!retInit)
       {
        lock (ret)
        {
          // A thread that waited on the lock while another filled the list must not add again,
          // because SortedList.Add throws ArgumentException on a duplicate key such as
          // SIMULATION_ID.
          if (!retInit)
          {
            // SIMULATION_ID and PART_ID are the only columns passing true as the fourth argument.
            // Each key repeats the name given to its definition.
            ret.Add("SIMULATION_ID",new FieldObjectDefinition("SIMULATION_ID",typeof(string),14,true,15));
            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,false,1));
            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,false,30));
            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,false,3));
            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,false,3));
            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,false,3));
            // Every decimal column here uses 13 and 22 as its third and last arguments, and both
            // DateTime columns use 6 and 7.
            ret.Add("PRV_MATERIAL_COST",new FieldObjectDefinition("PRV_MATERIAL_COST",typeof(decimal),13,false,22));
            ret.Add("PRV_LABOR_COST",new FieldObjectDefinition("PRV_LABOR_COST",typeof(decimal),13,false,22));
            ret.Add("PRV_BURDEN_COST",new FieldObjectDefinition("PRV_BURDEN_COST",typeof(decimal),13,false,22));
            ret.Add("PRV_SERVICE_COST",new FieldObjectDefinition("PRV_SERVICE_COST",typeof(decimal),13,false,22));
            ret.Add("PRV_FIXED_COST",new FieldObjectDefinition("PRV_FIXED_COST",typeof(decimal),13,false,22));
            ret.Add("PRV_UNIT_PRICE",new FieldObjectDefinition("PRV_UNIT_PRICE",typeof(decimal),13,false,22));
            ret.Add("TOT_PRV_COST",new FieldObjectDefinition("TOT_PRV_COST",typeof(decimal),13,false,22));
            ret.Add("SIM_MATERIAL_COST",new FieldObjectDefinition("SIM_MATERIAL_COST",typeof(decimal),13,false,22));
            ret.Add("SIM_LABOR_COST",new FieldObjectDefinition("SIM_LABOR_COST",typeof(decimal),13,false,22));
            ret.Add("SIM_BURDEN_COST",new FieldObjectDefinition("SIM_BURDEN_COST",typeof(decimal),13,false,22));
            ret.Add("SIM_SERVICE_COST",new FieldObjectDefinition("SIM_SERVICE_COST",typeof(decimal),13,false,22));
            ret.Add("SIM_FIXED_COST",new FieldObjectDefinition("SIM_FIXED_COST",typeof(decimal),13,false,22));
            ret.Add("TOT_SIM_COST",new FieldObjectDefinition("TOT_SIM_COST",typeof(decimal),13,false,22));
            ret.Add("SIM_UNIT_PRICE",new FieldObjectDefinition("SIM_UNIT_PRICE",typeof(decimal),13,false,22));
            ret.Add("SIM_UNIT_MKUP_AMT",new FieldObjectDefinition("SIM_UNIT_MKUP_AMT",typeof(decimal),13,false,22));
            ret.Add("SIM_MATERIAL_PCT",new FieldObjectDefinition("SIM_MATERIAL_PCT",typeof(decimal),13,false,22));
            ret.Add("SIM_LABOR_PCT",new FieldObjectDefinition("SIM_LABOR_PCT",typeof(decimal),13,false,22));
            ret.Add("SIM_BURDEN_PCT",new FieldObjectDefinition("SIM_BURDEN_PCT",typeof(decimal),13,false,22));
            ret.Add("SIM_SERVICE_PCT",new FieldObjectDefinition("SIM_SERVICE_PCT",typeof(decimal),13,false,22));
            ret.Add("SIM_FIXED_PCT",new FieldObjectDefinition("SIM_FIXED_PCT",typeof(decimal),13,false,22));
            ret.Add("SIM_UNIT_MKUP_PCT",new FieldObjectDefinition("SIM_UNIT_MKUP_PCT",typeof(decimal),13,false,22));
            ret.Add("MARKUP_TYPE",new FieldObjectDefinition("MARKUP_TYPE",typeof(string),11,false,1));
            ret.Add("PRV_CREATE_DATE",new FieldObjectDefinition("PRV_CREATE_DATE",typeof(DateTime),6,false,7));
            ret.Add("SIM_CREATE_DATE",new FieldObjectDefinition("SIM_CREATE_DATE",typeof(DateTime),6,false,7));
            ret.Add("PRV_PUR_BUR_PCT",new FieldObjectDefinition("PRV_PUR_BUR_PCT",typeof(decimal),13,false,22));
            ret.Add("PRV_PUR_BUR_UNIT",new FieldObjectDefinition("PRV_PUR_BUR_UNIT",typeof(decimal),13,false,22));
            ret.Add("SIM_PUR_BUR_PCT",new FieldObjectDefinition("SIM_PUR_BUR_PCT",typeof(decimal),13,false,22));
            ret.Add("SIM_PUR_BUR_UNIT",new FieldObjectDefinition("SIM_PUR_BUR_UNIT",typeof(decimal),13,false,22));
            ret.Add("SIM_PUR_BUR_UN_PCT",new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT",typeof(decimal),13,false,22));
           // This is set last, so if an Add above throws, the flag stays false while the earlier
           // entries remain, and the next read fails again on the first duplicate key.
           retInit=true;
          }
        }
       } 
       return ret;
     }
   }
 }
}
