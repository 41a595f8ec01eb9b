/*
 * Describes the COST_SIMULATION table to the schema layer through iTableObjectSchema: a literal
 * table name, an Oracle-tagged ObjectVersion, and a catalogue of column definitions. The catalogue
 * is a static SortedList shared by every instance. It is filled once, on the first read of Fields,
 * under double-checked locking, and later reads return the same filled list without taking the
 * lock. No other call has to come first.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle1000
{
	using System;	


	/// <summary>
	/// COST_SIMULATION Schema Definition Class
	/// </summary>
	public class COST_SIMULATION : iTableObjectSchema
	{
		/// <summary>
		/// COST_SIMULATION Schema Definition Class - Object Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// A new ObjectVersion is built on every read, always from the same arguments (10, 0,
			// 0, Oracle); every table class in this namespace returns these same values.
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		/// <summary>
		/// COST_SIMULATION Schema Definition Class - Table Name
		/// </summary>
		public string TableName
		{
			// The name is a literal and is not derived from the class name, so renaming the table
			// means editing this string.
			get { return "COST_SIMULATION"; }
		}
		/// <summary>
		/// Because this is static, one list serves every COST_SIMULATION instance; it also serves
		/// as the lock object, and only the Fields getter adds to it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all 36 Add calls below have run, so a reader that sees true gets
		/// the complete set.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// COST_SIMULATION Schema Definition Class - Fields Collection
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Fast path: once the list is filled, reads never touch the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// The check is repeated inside the lock because a thread that waited while
						// another filled the list must not add again; SortedList.Add throws
						// ArgumentException on a key already present.
						if (!retInit)
						{
							// Each key equals the definition's first argument. The fourth argument
							// is true only for SIMULATION_ID and PART_ID. In this file String
							// columns use 14, or 11 where the last argument is 1, Decimal columns
							// use 13 with 22, and DateTime columns use 6 with 7.
							ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String),14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),14, true, 30));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String),11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String),14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String),14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String),14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String),14, false, 3));
							ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(System.Decimal),13, false, 22));
							ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(System.Decimal),13, false, 22));
							ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(System.String),11, false, 1));
							ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime),6, false, 7));
							ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime),6, false, 7));
							ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(System.Decimal),13, false, 22));
							ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(System.Decimal),13, false, 22));
							ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(System.Decimal),13, false, 22));

							retInit = true;
						}
					}
				}
				
				// Returns the shared static list itself, so a change made by any caller is seen by
				// every later reader. Enumeration follows key order, not insertion order; for
				// example, WORKORDER_TYPE, added third, comes after every other WORKORDER_ key.
				return ret;
			}
		}
	}
}
