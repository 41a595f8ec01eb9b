/*
 * Describes the Oracle WIP_SERVICE_DETAIL table to the schema layer: a fixed table name, an engine
 * version tag and a sorted map from column name to FieldObjectDefinition. The map is a static
 * field shared by every instance. It is filled once, on the first read of Fields, under a lock
 * with a retInit check on both sides of it, and later reads return that same list object without
 * locking.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// <font color="blue"><b>Summary</color></font>
	///  Service detail information for a workorder.
	///
	/// <font color="blue"><b>Remarks</color></font>
	///  wip_ activity, FLO = WO_INIT, WO_DETAIL, WO_RELEASE, WO_SPLIT, WO_SPLIT_INIT, WO_SPLIT_RELEASE.
	///
	///  Service is by definition external to the workorder, but is shares
	///  some common information with it like references and workorder id.
	///
	///  Wip Service Detail contains service charge information for a
	///  workorder.
	///
	/// </summary>
	public class WIP_SERVICE_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read; its 9, 0, 2 and Oracle arguments match the
		/// Oracle902 namespace.
		/// </summary>
		public ObjectVersion ObjectVersion {get{ return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}

		public string TableName {get{return "WIP_SERVICE_DETAIL";}}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true the lock is skipped and the already filled list
				// is returned.
				if(!retInit)
					lock(ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list; SortedList.Add throws
						// ArgumentException on a duplicate key, so a second pass would fail.
						if(!retInit)
						{
							// The boolean argument is true for the five WORKORDER_ columns,
							// DIST_NO, TRANSACTION_ID and CURRENCY_ID, and false for the other
							// thirteen columns.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,50));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));

							// Set only after all twenty-one columns are added, so a reader that
							// sees it true gets the complete list.
							retInit = true;
						}
					}

				return ret;
			}
		}

		/// <summary>
		/// Keyed by column name and kept in key order, not insertion order, so enumeration yields
		/// ACT_BURDEN_COST before WORKORDER_TYPE.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
