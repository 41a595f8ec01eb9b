/*
 * Describes the 36 columns of COST_SIMULATION to the schema layer for version 9.0.8 on Oracle.
 * Most entries are decimal Number columns paired as PRV_ and SIM_ costs and percentages, alongside
 * two string key columns, work-order identifiers and two dates. Fields fills a static SortedList
 * on the first read, inside a lock checked twice through retInit, and hands the same list to every
 * later caller. Because SortedList orders by key, callers see the columns by name, not in the
 * order they are added here.
 */
using System;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class COST_SIMULATION : iTableObjectSchema
	{
		/// <summary>
		/// Static, so the 36 definitions are built once and shared by every COST_SIMULATION
		/// instance; the list also serves as the lock object.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "COST_SIMULATION"; } }
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if( retInit == false )
				{
					lock( ret )
					{
						// Rechecked inside the lock so a thread that waited does not repeat the 36
						// adds, which would throw on the first duplicate key.
						if( retInit == false )
						{
							// SIMULATION_ID and PART_ID are the two columns passing true as the
							// fourth-argument flag; every other column passes false.
							ret.Add("SIMULATION_ID",  new FieldObjectDefinition("SIMULATION_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("PART_ID",  new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
							// Of the WORKORDER_ columns, TYPE is a one-character NChar, while
							// LOT_ID, SPLIT_ID and SUB_ID each have length 3 against 30 for
							// BASE_ID.
							ret.Add("WORKORDER_TYPE",  new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("WORKORDER_BASE_ID",  new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("WORKORDER_LOT_ID",  new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
							ret.Add("WORKORDER_SPLIT_ID",  new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
							ret.Add("WORKORDER_SUB_ID",  new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
							// Each PRV_ cost column has a SIM_ counterpart further down, all
							// decimal Number with 22 in the length slot. TOT_PRV_COST and
							// TOT_SIM_COST are stored as their own columns, and nothing in this
							// class computes them.
							ret.Add("PRV_MATERIAL_COST",  new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PRV_LABOR_COST",  new FieldObjectDefinition("PRV_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PRV_BURDEN_COST",  new FieldObjectDefinition("PRV_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PRV_SERVICE_COST",  new FieldObjectDefinition("PRV_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PRV_FIXED_COST",  new FieldObjectDefinition("PRV_FIXED_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PRV_UNIT_PRICE",  new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("TOT_PRV_COST",  new FieldObjectDefinition("TOT_PRV_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_MATERIAL_COST",  new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_LABOR_COST",  new FieldObjectDefinition("SIM_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_BURDEN_COST",  new FieldObjectDefinition("SIM_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_SERVICE_COST",  new FieldObjectDefinition("SIM_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_FIXED_COST",  new FieldObjectDefinition("SIM_FIXED_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("TOT_SIM_COST",  new FieldObjectDefinition("TOT_SIM_COST", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_UNIT_PRICE",  new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_UNIT_MKUP_AMT",  new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(decimal), (int)OracleType.Number, false, 22));
							// The _PCT columns are plain decimals as well; this class attaches no
							// range or scale to them.
							ret.Add("SIM_MATERIAL_PCT",  new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_LABOR_PCT",  new FieldObjectDefinition("SIM_LABOR_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_BURDEN_PCT",  new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_SERVICE_PCT",  new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_FIXED_PCT",  new FieldObjectDefinition("SIM_FIXED_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_UNIT_MKUP_PCT",  new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("MARKUP_TYPE",  new FieldObjectDefinition("MARKUP_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							// PRV_CREATE_DATE and SIM_CREATE_DATE are the only DateTime columns,
							// each with 7 in the length slot.
							ret.Add("PRV_CREATE_DATE",  new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("SIM_CREATE_DATE",  new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							// The purchase burden columns are added last, but SortedList places
							// them by name; for example, PRV_PUR_BUR_PCT and PRV_PUR_BUR_UNIT come
							// after PRV_MATERIAL_COST and before PRV_SERVICE_COST, because P falls
							// between M and S.
							ret.Add("PRV_PUR_BUR_PCT",  new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("PRV_PUR_BUR_UNIT",  new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_PUR_BUR_PCT",  new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_PUR_BUR_UNIT",  new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SIM_PUR_BUR_UN_PCT",  new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
							// Reached only after all 36 adds succeed, still inside the lock.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
