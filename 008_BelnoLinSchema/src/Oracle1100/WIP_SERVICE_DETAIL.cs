/*
 * Describes the 21 columns of the WIP_SERVICE_DETAIL table as an iTableObjectSchema tagged 11.0.0
 * Oracle. A fixed TableName and a per-read ObjectVersion sit beside a static sorted list of
 * FieldObjectDefinition, which is built once on the first read of Fields under a lock. After that
 * build, every read of Fields on any instance returns that same list object.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	
	public class WIP_SERVICE_DETAIL : iTableObjectSchema
	{
		
		/// <summary>
		/// One list for all instances, also used as the lock object. Entries are kept in default
		/// string key order.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only when the fill in Fields finishes, and nothing in this class resets it.
		/// </summary>
		private static bool retInit = false;
	
		public ObjectVersion ObjectVersion
		{

			get
			{
				// Returns a fresh ObjectVersion from 11, 0, 0 and Oracle on every read.
				return (new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle));
			}
		}

		public string TableName
		{
			get
			{
				return ("WIP_SERVICE_DETAIL");
			}
		}
	
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The double test on retInit keeps the Add calls to a single run. A second run
				// would throw ArgumentException on the first key already present.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Each Add is followed by indexer writes that replace the stored
							// definition, so the last write of a key decides it. WORKORDER_TYPE
							// goes 117, 104, 104 and keeps 104.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 117, true, 1));
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 104, true, 1);
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 104, true, 1);
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), 126, true, 30));
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), 126, true, 30);
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), 119, true, 30);
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), 119, true, 3));
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), 126, true, 3);
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), 126, true, 3);
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), 126, true, 3));
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), 126, true, 3);
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), 119, true, 3);
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), 119, true, 3));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), 126, true, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), 126, true, 3);
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal), 107, true, 22));
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO",typeof(decimal), 107, true, 22);
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO",typeof(decimal), 107, true, 22);
							// The fourth argument is true only for the five WORKORDER_ columns,
							// DIST_NO, TRANSACTION_ID and CURRENCY_ID. The cost columns below pass
							// false.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107, true, 22));
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107, true, 22);
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107, true, 22);
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal), 107, false, 22));
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal), 107, false, 22);
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal), 107, false, 22);
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal), 107, false, 22));
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal), 107, false, 22);
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal), 107, false, 22);
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal), 107, false, 22));
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal), 107, false, 22);
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal), 107, false, 22);
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal), 107, false, 22));
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal), 107, false, 22);
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal), 107, false, 22);
							// REFERENCE goes 126, 126, 119 and keeps 119.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string), 126, false, 50));
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE",typeof(string), 126, false, 50);
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE",typeof(string), 119, false, 50);
							// CURRENCY_ID goes 119, 126, 126 and keeps 126 with true.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 119, true, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126, true, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126, true, 15);
							// Each GL account column has one Add and one indexer write, so its
							// second line is what is stored. The results alternate from 119 for
							// DR_MAT through 126 for CR_SER.
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string), 126, false, 30));
							ret["DR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string), 119, false, 30);
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string), 119, false, 30));
							ret["DR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string), 126, false, 30);
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string), 126, false, 30));
							ret["DR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string), 119, false, 30);
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string), 119, false, 30));
							ret["DR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string), 126, false, 30);
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string), 126, false, 30));
							ret["CR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string), 119, false, 30);
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string), 119, false, 30));
							ret["CR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string), 126, false, 30);
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string), 126, false, 30));
							ret["CR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string), 119, false, 30);
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string), 119, false, 30));
							ret["CR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string), 126, false, 30);
                            // Set while still holding the lock, after all 21 keys are in the list.
                            retInit = true;
						}
					}
				}

				// Hands out the shared list rather than a copy.
				return (ret);
			}
		}
	}
}

#pragma warning restore 1591
