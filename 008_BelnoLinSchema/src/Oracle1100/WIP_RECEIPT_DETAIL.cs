/*
 * Describes the columns of the WIP_RECEIPT_DETAIL table as an iTableObjectSchema tagged 11.0.0
 * Oracle. TableName returns a fixed string and ObjectVersion builds a new version object on each
 * read. Fields returns a sorted map from column name to FieldObjectDefinition. That map is one
 * static list shared by every instance, filled on the first read of Fields under a lock and
 * returned as is on every later read. Any change a caller makes to it is therefore seen through
 * every other instance.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{
	
	public class WIP_RECEIPT_DETAIL : iTableObjectSchema
	{
		
		/// <summary>
		/// Static, so all instances share one list, and it also serves as the lock object for the
		/// fill. Entries are ordered by the default string comparer on the key, not by the order of
		/// the Add calls below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false and is set to true only as the last step of the fill in Fields. Nothing in
		/// this class sets it back.
		/// </summary>
		private static bool retInit = false;
	
		/// <summary>
		/// Each read creates a fresh ObjectVersion from 11, 0, 0 and Oracle, so two reads give
		/// distinct objects holding equal values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{

			get
			{
				return (new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle));
			}
		}

		public string TableName
		{
			get
			{
				return ("WIP_RECEIPT_DETAIL");
			}
		}
	
		/// <summary>
		/// The outer test lets reads after the fill skip the lock. The inner test stops a thread
		/// that was waiting on the lock from running the Add calls a second time. SortedList.Add
		/// throws ArgumentException for a key already present, so a second fill would fail.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Each column is first inserted with Add, then written again through
							// the indexer, which replaces the value for an existing key instead of
							// throwing. Only the last write survives: WORKORDER_TYPE is stored
							// with 117, replaced by 104, and written with 104 again, so the list
							// keeps 104.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 117, true, 1));
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 104, true, 1);
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 104, true, 1);
							// Here the third argument goes 126, 126, then 119, so
							// WORKORDER_BASE_ID ends with 119. When editing a column, only the
							// last line of its group decides what is stored.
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
							// Every write of a decimal column in this file passes 107 and 22, so
							// the repeated lines store equal values.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal), 107, true, 22));
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO",typeof(decimal), 107, true, 22);
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO",typeof(decimal), 107, true, 22);
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107, true, 22));
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107, true, 22);
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 107, true, 22);
							// From PART_ID on, the fourth argument is false. In this list it is
							// true only for the five WORKORDER_ columns, DIST_NO, TRANSACTION_ID
							// and CURRENCY_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 126, false, 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(string), 126, false, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(string), 119, false, 30);
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string), 119, false, 15));
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(string), 126, false, 15);
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(string), 126, false, 15);
							ret.Add("FLAG", new FieldObjectDefinition("FLAG",typeof(string), 104, false, 1));
							ret["FLAG"] = new FieldObjectDefinition("FLAG",typeof(string), 104, false, 1);
							ret["FLAG"] = new FieldObjectDefinition("FLAG",typeof(string), 117, false, 1);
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
							ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST",typeof(decimal), 107, false, 22));
							ret["VAR_MATERIAL_COST"] = new FieldObjectDefinition("VAR_MATERIAL_COST",typeof(decimal), 107, false, 22);
							ret["VAR_MATERIAL_COST"] = new FieldObjectDefinition("VAR_MATERIAL_COST",typeof(decimal), 107, false, 22);
							ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST",typeof(decimal), 107, false, 22));
							ret["VAR_LABOR_COST"] = new FieldObjectDefinition("VAR_LABOR_COST",typeof(decimal), 107, false, 22);
							ret["VAR_LABOR_COST"] = new FieldObjectDefinition("VAR_LABOR_COST",typeof(decimal), 107, false, 22);
							ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST",typeof(decimal), 107, false, 22));
							ret["VAR_BURDEN_COST"] = new FieldObjectDefinition("VAR_BURDEN_COST",typeof(decimal), 107, false, 22);
							ret["VAR_BURDEN_COST"] = new FieldObjectDefinition("VAR_BURDEN_COST",typeof(decimal), 107, false, 22);
							ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST",typeof(decimal), 107, false, 22));
							ret["VAR_SERVICE_COST"] = new FieldObjectDefinition("VAR_SERVICE_COST",typeof(decimal), 107, false, 22);
							ret["VAR_SERVICE_COST"] = new FieldObjectDefinition("VAR_SERVICE_COST",typeof(decimal), 107, false, 22);
							// REFERENCE is added with 119 and then replaced twice with 126, so it
							// keeps 126 and 50.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string), 119, false, 50));
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE",typeof(string), 126, false, 50);
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE",typeof(string), 126, false, 50);
							// CURRENCY_ID goes 126, 126, 119 and so ends with 119, with the fourth
							// argument true.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126, true, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126, true, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 119, true, 15);
							// The eight GL account columns get one Add and one indexer write each,
							// so the second line wins. The stored values alternate: 126 for
							// DR_MAT, 119 for DR_LAB, 126 for DR_BUR, 119 for DR_SER, and the same
							// pattern for the CR_ columns.
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string), 119, false, 30));
							ret["DR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string), 126, false, 30);
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string), 126, false, 30));
							ret["DR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string), 119, false, 30);
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string), 119, false, 30));
							ret["DR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string), 126, false, 30);
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string), 126, false, 30));
							ret["DR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string), 119, false, 30);
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string), 119, false, 30));
							ret["CR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string), 126, false, 30);
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string), 126, false, 30));
							ret["CR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string), 119, false, 30);
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string), 119, false, 30));
							ret["CR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string), 126, false, 30);
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string), 126, false, 30));
							ret["CR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string), 119, false, 30);
                            // Set while the lock is still held and only after the last column is
                            // stored, so a reader whose outer test sees true skips both the lock
                            // and the fill.
                            retInit = true;
						}
					}
				}

				// Returns the shared static list itself with its 28 entries, not a copy.
				return (ret);
			}
		}
	}
}

#pragma warning restore 1591
