/*
 * Describes the RES_SIMULATION table of the Oracle 9.0.1 schema with the same three members as the
 * other schema classes: a literal table name, a version built on each read, and a sorted column
 * map. The 27 column definitions are added once, under a double-checked lock, to a static sorted
 * list on the first read of Fields. Every instance then returns that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Defines the table structure for the RES_SIMULATION table
	/// </summary>
	public class RES_SIMULATION : iTableObjectSchema
	{

		//Define internal field variables
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static and shared by every instance. It turns true only after all 27 entries are in ret,
		/// so readers never see a half-built list through this flag.
		/// </summary>
		static bool retInit = false;


		/// <summary>
		/// Returns the version information for this table
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// Constructs a new ObjectVersion per read from 9, 0, 1 and the Oracle engine type;
				// nothing is stored between reads.
				ObjectVersion tmpOV = new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
				return tmpOV;
			}
		}
		/// <summary>
		/// Returns the real name of the table
		/// </summary>
		public string TableName {
			get {
				return "RES_SIMULATION";
			}
		}
		/// <summary>
		/// Returns the list of fields that can be referenced for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
                // This unlocked check lets every read after the first fill skip the lock entirely.
                if (!retInit) {
					lock (ret) {
						// Second check under the lock, so a thread that waited for the lock does
						// not repeat the Adds, which would throw on the first duplicate key.
						if (!retInit) {
							// SIMULATION_ID and RESOURCE_ID are the only entries here that pass
							// true for the flag.
							ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 14, true, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							// Unlike in REQUIREMENT, the five WORKORDER_ columns here pass false
							// for the flag. Code 11 still goes with the size-1 string and 14 with
							// the longer strings.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							// The PRV_ and SIM_ groups mirror each other: nine decimal columns
							// each with code 13 and size 22, followed later by a matching DateTime
							// create date for each group.
							ret.Add("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(decimal), 13, false, 22));
							ret.Add("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(decimal), 13, false, 22));
							ret.Add("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(decimal), 13, false, 22));
							ret.Add("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(decimal), 13, false, 22));
							ret.Add("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
							ret.Add("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(decimal), 13, false, 22));
							ret.Add("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(decimal), 13, false, 22));
							ret.Add("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(decimal), 13, false, 22));
							ret.Add("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(decimal), 13, false, 22));
							ret.Add("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(decimal), 13, false, 22));
							ret.Add("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(decimal), 13, false, 22));
							ret.Add("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(decimal), 13, false, 22));
							ret.Add("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(decimal), 13, false, 22));
							ret.Add("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(decimal), 13, false, 22));
							ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 6, false, 7));
							// Set only after every Add has succeeded. If one Add fails, the flag
							// stays false and the next read starts the fill again.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, ordered by key rather than by Add order; for
				// example, PRV_BUR_PER_HR_RUN comes before SIMULATION_ID.
				return ret;
			}
		}


	}


}
