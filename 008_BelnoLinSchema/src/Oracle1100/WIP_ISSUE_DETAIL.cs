/*
 * Describes the columns of the WIP_ISSUE_DETAIL table for an Oracle 11.0.0 schema as name-keyed
 * FieldObjectDefinition entries exposed through iTableObjectSchema. The entries sit in a static
 * SortedList shared by every instance. That list is built once, on the first read of Fields,
 * behind a flag that is checked before and inside a lock. Each key is created with Add and then
 * replaced one or two times through the indexer, and only its last write is kept.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Holds no instance state; every instance returns identical values.
	/// </summary>
	public class WIP_ISSUE_DETAIL:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Constructs a new ObjectVersion with 11, 0, 0 and the Oracle engine value on each
			// access.
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "WIP_ISSUE_DETAIL"; }
		}

		/// <summary>
		/// One list for all instances, which also serves as the lock target. Enumeration follows
		/// key order, so the CR_ keys come before CURRENCY_ID and the DR_ keys.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// True only once every column entry has been written.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Returns the live shared list rather than a copy, so any change a caller makes persists
		/// for everyone.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is built, reads return without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Second check under the lock: a thread that blocked while another built
						// the list must not rerun the Add calls, which would throw on duplicate
						// keys.
						if (!retInit)
						{
														// The final third argument of the work-order key
														// columns: WORKORDER_TYPE ends at 117 after 104,
														// 104. BASE_ends at 126, LOT_ at 119, SPLIT_ at 126
														// and SUB_ at 119. All five carry true.
														ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1));
																					ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
																					ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1);
																					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30));
																					ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
																					ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
																					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3));
																					ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
																					ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3);
																					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3));
																					ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
																					ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
																					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3));
																					ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
																					ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3);
																					// DIST_NO and TRANSACTION_ID are decimal and true,
																					// and all their writes are identical.
																					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22));
																					ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
																					ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
																					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22));
																					ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
																					ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
																					// Ends at 126 after 119.
																					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30));
																					ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
																					ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
																					// The four ACT_ cost columns are decimal, with three
																					// identical writes each.
																					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22));
																					ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
																					ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
																					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22));
																					ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
																					ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
																					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22));
																					ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
																					ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
																					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22));
																					ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
																					ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
																					// REFERENCE ends at 119. CURRENCY_ID, below, ends at
																					// 126 and is the only true column after the key
																					// block.
																					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 50));
																					ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 50);
																					ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 119, false, 50);
																					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15));
																					ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
																					ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
																					// Each of the eight DR_ and CR_ GL account columns
																					// is written just twice. In both groups MAT_ and
																					// BUR_ end at 119, and LAB_ and SER_ end at 126. For
																					// example, DR_MAT_GL_ACCT_ID goes 126 then 119.
																					ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
																					ret["DR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
																					ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
																					ret["DR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
																					ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
																					ret["DR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
																					ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 119, false, 30));
																					ret["DR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
																					ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
																					ret["CR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
																					ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
																					ret["CR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
																					ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
																					ret["CR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
																					ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 119, false, 30));
																					ret["CR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 126, false, 30);

							// Set after the last entry, so later reads see a finished list.
							retInit = true;
						}
					}
				}
				// The same list reference is returned every time.
				return ret;
			}
		}
	}
}
