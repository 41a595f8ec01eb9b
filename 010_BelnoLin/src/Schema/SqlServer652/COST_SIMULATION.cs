/*
 * Describes the columns of the COST_SIMULATION table for SQL Server schema version 6.5.2 through
 * the iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields builds a
 * name-keyed list of column definitions on its first read and keeps it in a static field, so every
 * instance and every later read share that one list. Each entry pairs a column name with a
 * FieldObjectDefinition holding its .NET type, two integer arguments and a boolean flag.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
	{
	public class COST_SIMULATION : iTableObjectSchema {
		/// <summary>
		/// Shared by all instances of this class; it stays null until the first read of Fields
		/// fills it, and nothing in the class replaces it afterwards.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		/// <summary>
		/// A new ObjectVersion is built on every read, so each caller gets its own object; the
		/// numbers 6, 5 and 2 with the SqlServer engine match the namespace.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "COST_SIMULATION"; } }
		public SortedList<string, FieldObjectDefinition> Fields
			{
			get
				{
				// Only a read that finds the cache empty builds the list; every later read goes
				// straight to the return.
				if(ret == null)
					{
					// SortedList orders keys with the default string comparer, so enumeration
					// order differs from the order of the Add calls: PART_ID is enumerated before
					// SIMULATION_ID even though it is added second.
					ret = new SortedList<string, FieldObjectDefinition>();
					// SIMULATION_ID and PART_ID are the only columns here passed true for the
					// flag; in every entry the key and the definition name are the same string,
					// and Add throws ArgumentException on a repeated key.
					ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 22, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
					// The PRV_ and SIM_ cost and price columns are decimals that all pass the
					// integer arguments 5 and 15.
					ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(decimal), 5, false, 15));
					ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(decimal), 5, false, 15));
					ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(decimal), 5, false, 15));
					ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(decimal), 5, false, 15));
					ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(decimal), 5, false, 15));
					ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(decimal), 5, false, 15));
					ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(decimal), 5, false, 15));
					ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(decimal), 5, false, 15));
					ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(decimal), 5, false, 15));
					ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(decimal), 5, false, 15));
					ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(decimal), 5, false, 15));
					ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(decimal), 5, false, 15));
					ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(decimal), 5, false, 15));
					ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(decimal), 5, false, 15));
					ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(decimal), 5, false, 15));
					// The percentage columns pass 5 as their last argument instead of the 15 used
					// by the cost and price columns.
					ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(decimal), 5, false, 5));
					ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(decimal), 5, false, 5));
					ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(decimal), 5, false, 5));
					ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(decimal), 5, false, 5));
					ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(decimal), 5, false, 5));
					ret.Add("SIM_UNIT_PCT", new FieldObjectDefinition("SIM_UNIT_PCT", typeof(decimal), 5, false, 5));
					ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(string), 3, false, 1));
					// Both date columns are DateTime with the integer arguments 4 and 8, the same
					// pair the other tables use for their dates.
					ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(decimal), 5, false, 5));
					// PRV_PUR_BUR_PCT and SIM_PUR_BUR_PCT pass 6 as the last argument, unlike the
					// 5 of the other percentage columns.
					ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(decimal), 5, false, 6));
					ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(decimal), 5, false, 15));
					ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(decimal), 5, false, 6));
					ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(decimal), 5, false, 15));
					ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(decimal), 5, false, 5));
					}
				// Returns the cached list itself rather than a copy, so a caller that adds or
				// removes entries changes it for every later reader.
				return ret;
				}
			}
		}
	}
