/*
 * Describes the COST_SIMULATION table as an Oracle 9.0.6 iTableObjectSchema with 36 columns. These
 * are two String keys, a run of Decimal cost, price and percentage columns in PRV_ and SIM_ pairs,
 * a markup type and two DateTime creation stamps. As in the other table definitions, Fields builds
 * a static SortedList once, guarded by a lock on that list. Every later read from any instance
 * gets the same list back.
 */
using System.Collections;
using System;
using System.Collections.Generic;

//-----------------------------------------------------------------
//Registered table schema definition for Oracle
//-----------------------------------------------------------------

namespace BelnoLin.Schema.Oracle906
{
//Table definition
public class COST_SIMULATION: iTableObjectSchema
	{
	
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6, EngineTypeEnum.Oracle); } }	
	public String TableName { get { return "COST_SIMULATION"; } }
	/// <summary>
	/// There is one list per class, not per instance. It is also the lock object in Fields, so the
	/// flag check and the fill never interleave between threads.
	/// </summary>
	private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>(); 
	private static Boolean retInit = false; 
	public SortedList<String,FieldObjectDefinition> Fields 
		{ 
		get 
			{ 
			lock (ret) 
				{ 
				// Checked inside the lock, so a thread that waited while another filled the list
				// sees true and skips the Adds instead of hitting duplicate keys.
				if (! retInit)
					{
					// SIMULATION_ID and PART_ID are the only two entries here that pass true as
					// the fourth argument.
					ret.Add( "SIMULATION_ID" , new FieldObjectDefinition("SIMULATION_ID", typeof(String), 14, true, 15)); 
					ret.Add( "PART_ID" , new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30)); 
					ret.Add( "WORKORDER_TYPE" , new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1)); 
					ret.Add( "WORKORDER_BASE_ID" , new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30)); 
					ret.Add( "WORKORDER_LOT_ID" , new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3)); 
					ret.Add( "WORKORDER_SPLIT_ID" , new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3)); 
					ret.Add( "WORKORDER_SUB_ID" , new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3)); 
					// Every Decimal column in this table passes 13 and 22, and both DateTime
					// columns below pass 6 and 7.
					ret.Add( "PRV_MATERIAL_COST" , new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "PRV_LABOR_COST" , new FieldObjectDefinition("PRV_LABOR_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "PRV_BURDEN_COST" , new FieldObjectDefinition("PRV_BURDEN_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "PRV_SERVICE_COST" , new FieldObjectDefinition("PRV_SERVICE_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "PRV_FIXED_COST" , new FieldObjectDefinition("PRV_FIXED_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "PRV_UNIT_PRICE" , new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(Decimal), 13, false, 22)); 
					ret.Add( "TOT_PRV_COST" , new FieldObjectDefinition("TOT_PRV_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_MATERIAL_COST" , new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_LABOR_COST" , new FieldObjectDefinition("SIM_LABOR_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_BURDEN_COST" , new FieldObjectDefinition("SIM_BURDEN_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_SERVICE_COST" , new FieldObjectDefinition("SIM_SERVICE_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_FIXED_COST" , new FieldObjectDefinition("SIM_FIXED_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "TOT_SIM_COST" , new FieldObjectDefinition("TOT_SIM_COST", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_UNIT_PRICE" , new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_UNIT_MKUP_AMT" , new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_MATERIAL_PCT" , new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_LABOR_PCT" , new FieldObjectDefinition("SIM_LABOR_PCT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_BURDEN_PCT" , new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_SERVICE_PCT" , new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_FIXED_PCT" , new FieldObjectDefinition("SIM_FIXED_PCT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_UNIT_MKUP_PCT" , new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "MARKUP_TYPE" , new FieldObjectDefinition("MARKUP_TYPE", typeof(String), 11, false, 1)); 
					ret.Add( "PRV_CREATE_DATE" , new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 6, false, 7)); 
					ret.Add( "SIM_CREATE_DATE" , new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 6, false, 7)); 
					ret.Add( "PRV_PUR_BUR_PCT" , new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "PRV_PUR_BUR_UNIT" , new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_PUR_BUR_PCT" , new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_PUR_BUR_UNIT" , new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(Decimal), 13, false, 22)); 
					ret.Add( "SIM_PUR_BUR_UN_PCT" , new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(Decimal), 13, false, 22)); 
					// Set only after all 36 Adds return. If one throws, the flag stays false, and
					// the next read re-adds SIMULATION_ID into the partly filled list, which
					// throws on that key.
					retInit = true; 
					}; 
				} 
			// The shared list itself is returned after the lock is released. It enumerates in key
			// order, so MARKUP_TYPE comes before PART_ID and the PRV_ entries, whatever the order
			// of the Add calls.
			return ret;} 
		} 
	}
}
