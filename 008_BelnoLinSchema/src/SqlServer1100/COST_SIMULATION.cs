/*
 * Describes the COST_SIMULATION table's columns for the SqlServer engine at version 11.0.0 through
 * ObjectVersion, TableName and Fields. Fields fills one static SortedList on its first read, under
 * a lock guarded by a flag checked both outside and inside it. It then hands that same list to
 * every later caller on any instance. Only SIMULATION_ID and PART_ID pass true as the fourth
 * constructor argument. Because the list is keyed and sorted, callers enumerate the columns
 * alphabetically, not in the order they are added.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Synergy;
using Synergy.Controls;
using Synergy.Globalization;
using Synergy.Session;
using Synergy.Security;

using Synergy.BoConsts;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Schema.SqlServer1100;

//  COST_SIMULATION COST_SIMULATION schema object definition for SqlServer Database

namespace BelnoLin.Schema.SqlServer1100
{
    public class COST_SIMULATION : iTableObjectSchema 
    {
       /// <summary>
       /// A new ObjectVersion holding 11, 0, 0 and the SqlServer engine is built on every read;
       /// nothing caches it.
       /// </summary>
       public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
       public string TableName { get { return "COST_SIMULATION";  } }

       /// <summary>
       /// Static, so one list serves every COST_SIMULATION instance in the process and doubles as
       /// the lock object. SortedList.Add throws ArgumentException if a key is added twice.
       /// </summary>
       static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
       /// <summary>
       /// Stays false until every column has been added, and only then does Fields skip the lock.
       /// </summary>
       static private bool retInit = false;
       /// <summary>
       /// Returns the shared list itself, not a copy, so an entry a caller adds or removes is seen
       /// by every later reader.
       /// </summary>
       public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
       {
          get
          {
             // The outer check avoids the lock once the list is built. The inner check stops a
             // thread that waited on the lock from adding the same keys again, which would make
             // Add throw on the first duplicate.
             if (!retInit )
                lock(ret) 
                   if(!retInit)
                   {
                      // The Add key and the first constructor argument repeat the same column
                      // name; lookups through Fields go by the key.
                      ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 12, true, 15));
                      ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, true, 30));
                      ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, false, 1));
                      ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, false, 30));
                      ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, false, 3));
                      ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, false, 3));
                      ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, false, 3));
                      // The five PRV_ cost columns take identical arguments; PRV_UNIT_PRICE
                      // differs only in its last argument, 22 instead of 23.
                      ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(System.Decimal), 5, false, 22));
                      ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(System.Decimal), 5, false, 23));
                      // The SIM_ cost columns mirror the PRV_ ones; the percentage columns from
                      // SIM_MATERIAL_PCT on take 5 as their last argument.
                      ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(System.Decimal), 5, false, 23));
                      ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(System.Decimal), 5, false, 22));
                      ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(System.Decimal), 5, false, 22));
                      ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(System.Decimal), 5, false, 5));
                      ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(System.Decimal), 5, false, 5));
                      ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(System.Decimal), 5, false, 5));
                      ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(System.Decimal), 5, false, 5));
                      ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(System.Decimal), 5, false, 5));
                      ret.Add("SIM_UNIT_PCT", new FieldObjectDefinition("SIM_UNIT_PCT", typeof(System.Decimal), 5, false, 5));
                      // Although added twenty-ninth, this key sorts first, because M precedes P,
                      // S, T and W, so Fields.Keys[0] is "MARKUP_TYPE".
                      ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(System.String), 10, false, 1));
                      ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                      ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                      ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(System.Decimal), 5, false, 5));
                      ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(System.Decimal), 5, false, 6));
                      ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(System.Decimal), 5, false, 22));
                      ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(System.Decimal), 5, false, 6));
                      ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(System.Decimal), 5, false, 22));
                      ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(System.Decimal), 5, false, 5));
                      // Set only after the last of the 37 Adds and still inside the lock, so a
                      // thread that takes the lock later finds it true and adds nothing.
                      retInit = true;
                   }
             return ret;
          }
       }	
    }
}
