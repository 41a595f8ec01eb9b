/*
 * Lists the 36 columns of the COST_SIMULATION table for Oracle 11.0.0 as FieldObjectDefinition
 * entries keyed by column name. The Fields getter fills a static SortedList once, under a lock on
 * that list, and afterwards returns the same list to every instance. TableName and ObjectVersion
 * return constants. The columns run as two identifiers, five WORKORDER parts, a block of PRV_
 * figures, a longer block of SIM_ figures and percentages, two creation dates, and a closing group
 * of PUR_BUR values.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// An object representation of the COST_SIMULATION table.
	/// </summary>
	public class COST_SIMULATION : iTableObjectSchema
	{
		/// <summary>
		/// The single list behind Fields for all instances. The getter hands it out directly, so a
		/// caller that edits it changes what every other caller sees. It enumerates in sorted key
		/// order, so PART_ID comes before SIMULATION_ID even though it is added second.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only once all 36 entries are stored. Until then every Fields read goes into
		/// the lock.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion  ObjectVersion
		{
			get
			{
				// Each table class in this namespace returns the same 11, 0, 0 and Oracle values,
				// so the version follows the Oracle1100 group rather than this table.
				return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle );
			}
		}

		/// <summary>
		/// Gets the Name of this Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "COST_SIMULATION";
			}
		}

		/// <summary>
		/// Gets a collection of FieldObjectDefinitions that contain information about the Columns of this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skipping the lock once the flag is true keeps later reads cheap. The second
				// check inside the lock is what stops a thread that queued behind the first from
				// re-running Add and hitting an ArgumentException on SIMULATION_ID.
				if(!retInit)
				{
					// The lock is taken on this class's own static list. It therefore serialises
					// only COST_SIMULATION initialisation and does not block the other table
					// classes, which each lock their own list.
					lock(ret)
					{
						if(!retInit)
						{
							// Each column follows the same three-step pattern: Add, then two
							// indexer assignments that replace the value, with the last one
							// winning. For SIMULATION_ID the third argument goes 126, 119, 126 and
							// is stored as 126, with true as the fourth argument and 15 as the
							// fifth.
							ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 126, true, 15));
							ret["SIMULATION_ID"] = new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 119, true, 15);
							ret["SIMULATION_ID"] = new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), 126, true, 15);
							// PART_ID is the second and last column here given true as the fourth
							// argument. Its fifth argument is 30, against 15 for SIMULATION_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 119, true, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
							// WORKORDER_TYPE has a fifth argument of 1, and its third argument
							// runs 104, 117, 104. MARKUP_TYPE further down follows the same
							// sequence.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 104, false, 1));
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 117, false, 1);
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 104, false, 1);
							// Of the WORKORDER parts, BASE_ID takes 30 as the fifth argument and
							// LOT_ID, SPLIT_ID and SUB_ID take 3. Each of them passes through 119
							// and ends at 126.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 126, false, 30));
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 119, false, 30);
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 126, false, 30);
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 126, false, 3));
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 119, false, 3);
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 126, false, 3);
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 126, false, 3));
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 119, false, 3);
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 126, false, 3);
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, false, 3));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 119, false, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, false, 3);
							// From here on the Decimal columns pass identical arguments in all
							// three writes: Decimal, 107, false and 22. The two indexer
							// assignments therefore leave the entry exactly as added. In this
							// table only the String columns change their third argument between
							// writes.
							ret.Add("PRV_MATERIAL_COST", new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(System.Decimal), 107, false, 22));
							ret["PRV_MATERIAL_COST"] = new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(System.Decimal), 107, false, 22);
							ret["PRV_MATERIAL_COST"] = new FieldObjectDefinition("PRV_MATERIAL_COST", typeof(System.Decimal), 107, false, 22);
							ret.Add("PRV_LABOR_COST", new FieldObjectDefinition("PRV_LABOR_COST", typeof(System.Decimal), 107, false, 22));
							ret["PRV_LABOR_COST"] = new FieldObjectDefinition("PRV_LABOR_COST", typeof(System.Decimal), 107, false, 22);
							ret["PRV_LABOR_COST"] = new FieldObjectDefinition("PRV_LABOR_COST", typeof(System.Decimal), 107, false, 22);
							ret.Add("PRV_BURDEN_COST", new FieldObjectDefinition("PRV_BURDEN_COST", typeof(System.Decimal), 107, false, 22));
							ret["PRV_BURDEN_COST"] = new FieldObjectDefinition("PRV_BURDEN_COST", typeof(System.Decimal), 107, false, 22);
							ret["PRV_BURDEN_COST"] = new FieldObjectDefinition("PRV_BURDEN_COST", typeof(System.Decimal), 107, false, 22);
							ret.Add("PRV_SERVICE_COST", new FieldObjectDefinition("PRV_SERVICE_COST", typeof(System.Decimal), 107, false, 22));
							ret["PRV_SERVICE_COST"] = new FieldObjectDefinition("PRV_SERVICE_COST", typeof(System.Decimal), 107, false, 22);
							ret["PRV_SERVICE_COST"] = new FieldObjectDefinition("PRV_SERVICE_COST", typeof(System.Decimal), 107, false, 22);
							ret.Add("PRV_FIXED_COST", new FieldObjectDefinition("PRV_FIXED_COST", typeof(System.Decimal), 107, false, 22));
							ret["PRV_FIXED_COST"] = new FieldObjectDefinition("PRV_FIXED_COST", typeof(System.Decimal), 107, false, 22);
							ret["PRV_FIXED_COST"] = new FieldObjectDefinition("PRV_FIXED_COST", typeof(System.Decimal), 107, false, 22);
							// PRV_UNIT_PRICE and TOT_PRV_COST close the seven-column PRV_ block,
							// which follows five cost columns named by category.
							ret.Add("PRV_UNIT_PRICE", new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(System.Decimal), 107, false, 22));
							ret["PRV_UNIT_PRICE"] = new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(System.Decimal), 107, false, 22);
							ret["PRV_UNIT_PRICE"] = new FieldObjectDefinition("PRV_UNIT_PRICE", typeof(System.Decimal), 107, false, 22);
							ret.Add("TOT_PRV_COST", new FieldObjectDefinition("TOT_PRV_COST", typeof(System.Decimal), 107, false, 22));
							ret["TOT_PRV_COST"] = new FieldObjectDefinition("TOT_PRV_COST", typeof(System.Decimal), 107, false, 22);
							ret["TOT_PRV_COST"] = new FieldObjectDefinition("TOT_PRV_COST", typeof(System.Decimal), 107, false, 22);
							// The SIM_ block reuses the PRV_ category names, but TOT_SIM_COST is
							// added before SIM_UNIT_PRICE, whereas TOT_PRV_COST follows
							// PRV_UNIT_PRICE. Because the list sorts by key, this insertion order
							// has no effect on what callers enumerate.
							ret.Add("SIM_MATERIAL_COST", new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(System.Decimal), 107, false, 22));
							ret["SIM_MATERIAL_COST"] = new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(System.Decimal), 107, false, 22);
							ret["SIM_MATERIAL_COST"] = new FieldObjectDefinition("SIM_MATERIAL_COST", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_LABOR_COST", new FieldObjectDefinition("SIM_LABOR_COST", typeof(System.Decimal), 107, false, 22));
							ret["SIM_LABOR_COST"] = new FieldObjectDefinition("SIM_LABOR_COST", typeof(System.Decimal), 107, false, 22);
							ret["SIM_LABOR_COST"] = new FieldObjectDefinition("SIM_LABOR_COST", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_BURDEN_COST", new FieldObjectDefinition("SIM_BURDEN_COST", typeof(System.Decimal), 107, false, 22));
							ret["SIM_BURDEN_COST"] = new FieldObjectDefinition("SIM_BURDEN_COST", typeof(System.Decimal), 107, false, 22);
							ret["SIM_BURDEN_COST"] = new FieldObjectDefinition("SIM_BURDEN_COST", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_SERVICE_COST", new FieldObjectDefinition("SIM_SERVICE_COST", typeof(System.Decimal), 107, false, 22));
							ret["SIM_SERVICE_COST"] = new FieldObjectDefinition("SIM_SERVICE_COST", typeof(System.Decimal), 107, false, 22);
							ret["SIM_SERVICE_COST"] = new FieldObjectDefinition("SIM_SERVICE_COST", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_FIXED_COST", new FieldObjectDefinition("SIM_FIXED_COST", typeof(System.Decimal), 107, false, 22));
							ret["SIM_FIXED_COST"] = new FieldObjectDefinition("SIM_FIXED_COST", typeof(System.Decimal), 107, false, 22);
							ret["SIM_FIXED_COST"] = new FieldObjectDefinition("SIM_FIXED_COST", typeof(System.Decimal), 107, false, 22);
							ret.Add("TOT_SIM_COST", new FieldObjectDefinition("TOT_SIM_COST", typeof(System.Decimal), 107, false, 22));
							ret["TOT_SIM_COST"] = new FieldObjectDefinition("TOT_SIM_COST", typeof(System.Decimal), 107, false, 22);
							ret["TOT_SIM_COST"] = new FieldObjectDefinition("TOT_SIM_COST", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_UNIT_PRICE", new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(System.Decimal), 107, false, 22));
							ret["SIM_UNIT_PRICE"] = new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(System.Decimal), 107, false, 22);
							ret["SIM_UNIT_PRICE"] = new FieldObjectDefinition("SIM_UNIT_PRICE", typeof(System.Decimal), 107, false, 22);
							// SIM_UNIT_MKUP_AMT has no PRV_ counterpart. Its arguments match the
							// other Decimal columns.
							ret.Add("SIM_UNIT_MKUP_AMT", new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(System.Decimal), 107, false, 22));
							ret["SIM_UNIT_MKUP_AMT"] = new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(System.Decimal), 107, false, 22);
							ret["SIM_UNIT_MKUP_AMT"] = new FieldObjectDefinition("SIM_UNIT_MKUP_AMT", typeof(System.Decimal), 107, false, 22);
							// The six _PCT columns use the same Decimal, 107 and 22 arguments as
							// the amount columns, so nothing in the definition tells a percentage
							// apart from an amount.
							ret.Add("SIM_MATERIAL_PCT", new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(System.Decimal), 107, false, 22));
							ret["SIM_MATERIAL_PCT"] = new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(System.Decimal), 107, false, 22);
							ret["SIM_MATERIAL_PCT"] = new FieldObjectDefinition("SIM_MATERIAL_PCT", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_LABOR_PCT", new FieldObjectDefinition("SIM_LABOR_PCT", typeof(System.Decimal), 107, false, 22));
							ret["SIM_LABOR_PCT"] = new FieldObjectDefinition("SIM_LABOR_PCT", typeof(System.Decimal), 107, false, 22);
							ret["SIM_LABOR_PCT"] = new FieldObjectDefinition("SIM_LABOR_PCT", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_BURDEN_PCT", new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(System.Decimal), 107, false, 22));
							ret["SIM_BURDEN_PCT"] = new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(System.Decimal), 107, false, 22);
							ret["SIM_BURDEN_PCT"] = new FieldObjectDefinition("SIM_BURDEN_PCT", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_SERVICE_PCT", new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(System.Decimal), 107, false, 22));
							ret["SIM_SERVICE_PCT"] = new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(System.Decimal), 107, false, 22);
							ret["SIM_SERVICE_PCT"] = new FieldObjectDefinition("SIM_SERVICE_PCT", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_FIXED_PCT", new FieldObjectDefinition("SIM_FIXED_PCT", typeof(System.Decimal), 107, false, 22));
							ret["SIM_FIXED_PCT"] = new FieldObjectDefinition("SIM_FIXED_PCT", typeof(System.Decimal), 107, false, 22);
							ret["SIM_FIXED_PCT"] = new FieldObjectDefinition("SIM_FIXED_PCT", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_UNIT_MKUP_PCT", new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(System.Decimal), 107, false, 22));
							ret["SIM_UNIT_MKUP_PCT"] = new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(System.Decimal), 107, false, 22);
							ret["SIM_UNIT_MKUP_PCT"] = new FieldObjectDefinition("SIM_UNIT_MKUP_PCT", typeof(System.Decimal), 107, false, 22);
							// MARKUP_TYPE is the only String column among the figures. It returns
							// to the 104, 117, 104 sequence and is stored with 104.
							ret.Add("MARKUP_TYPE", new FieldObjectDefinition("MARKUP_TYPE", typeof(System.String), 104, false, 1));
							ret["MARKUP_TYPE"] = new FieldObjectDefinition("MARKUP_TYPE", typeof(System.String), 117, false, 1);
							ret["MARKUP_TYPE"] = new FieldObjectDefinition("MARKUP_TYPE", typeof(System.String), 104, false, 1);
							// The two creation dates are the only DateTime columns in this table.
							// Both pass 106 and 7 in all three writes.
							ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["PRV_CREATE_DATE"] = new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["PRV_CREATE_DATE"] = new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["SIM_CREATE_DATE"] = new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["SIM_CREATE_DATE"] = new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							// The last group adds five Decimal columns, two PRV_ and three SIM_.
							// SIM_PUR_BUR_UN_PCT is the final entry and brings the count to 36.
							ret.Add("PRV_PUR_BUR_PCT", new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(System.Decimal), 107, false, 22));
							ret["PRV_PUR_BUR_PCT"] = new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(System.Decimal), 107, false, 22);
							ret["PRV_PUR_BUR_PCT"] = new FieldObjectDefinition("PRV_PUR_BUR_PCT", typeof(System.Decimal), 107, false, 22);
							ret.Add("PRV_PUR_BUR_UNIT", new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(System.Decimal), 107, false, 22));
							ret["PRV_PUR_BUR_UNIT"] = new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(System.Decimal), 107, false, 22);
							ret["PRV_PUR_BUR_UNIT"] = new FieldObjectDefinition("PRV_PUR_BUR_UNIT", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_PUR_BUR_PCT", new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(System.Decimal), 107, false, 22));
							ret["SIM_PUR_BUR_PCT"] = new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(System.Decimal), 107, false, 22);
							ret["SIM_PUR_BUR_PCT"] = new FieldObjectDefinition("SIM_PUR_BUR_PCT", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_PUR_BUR_UNIT", new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(System.Decimal), 107, false, 22));
							ret["SIM_PUR_BUR_UNIT"] = new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(System.Decimal), 107, false, 22);
							ret["SIM_PUR_BUR_UNIT"] = new FieldObjectDefinition("SIM_PUR_BUR_UNIT", typeof(System.Decimal), 107, false, 22);
							ret.Add("SIM_PUR_BUR_UN_PCT", new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(System.Decimal), 107, false, 22));
							ret["SIM_PUR_BUR_UN_PCT"] = new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(System.Decimal), 107, false, 22);
							ret["SIM_PUR_BUR_UN_PCT"] = new FieldObjectDefinition("SIM_PUR_BUR_UN_PCT", typeof(System.Decimal), 107, false, 22);
							// Set only after the 36th entry. If any Add above had thrown, the flag
							// would stay false, and the next call would retry Add("SIMULATION_ID")
							// on a list that already holds it, which throws ArgumentException.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself. A later call gives back the same object with the
				// same 36 entries unless some caller has changed it.
				return ret;
			}
		}
	}
}
