/*
 * Describes the columns of the Oracle table ECN_WORKORDER for schema version 9.0.4, registering
 * each one under its name with a CLR type, an OracleType value, a flag and a size. The first read
 * of Fields fills a static SortedList once under a lock. Every later read, on any instance,
 * returns that same list. ObjectVersion and TableName are constant and independent of Fields.
 */
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Carries no instance state, so every instance reports the same table name, the same version
	/// and the same shared column list.
	/// </summary>
	public class ECN_WORKORDER : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		/// <summary>
		/// Static, so all instances share one list. It also serves as the lock object and is never
		/// reassigned. Enumeration orders keys by column name under the default string comparer,
		/// not by the order of the Add calls.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Records that the 45 columns below have been added; it is never reset.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built fresh on each read, always with the same arguments.
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ECN_WORKORDER";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock on every read once the list is complete.
				if (!retInit)
				{
					lock (ret)
					{
						// This second check is needed because otherwise a thread that waited on
						// the lock would repeat the Add calls after the first thread finished. The
						// first duplicate key would then make SortedList.Add throw
						// ArgumentException.
						if (!retInit)
						{
							// Only the first four columns carry a true flag, and they have the
							// same names, types and sizes as the first four in ECN_REQUIREMENT and
							// ECN_WO_BINARY. Number columns use size 22 and DateTime columns use
							// size 7.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, true, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							// DESIRED_RLS_DATE, DESIRED_WANT_DATE and ENGINEERED_DATE are the only
							// DateTime columns in this list.
							ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(System.DateTime), (int)global::System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(System.DateTime), (int)global::System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(System.DateTime), (int)global::System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 8));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// VARIABLE_TABLE is the widest text column here, with a size of 250.
							ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 250));
							ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), (int)global::System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 100));
							// Despite its name, HARD_RELEASE_DATE is declared as a one-character
							// NChar string rather than a DateTime, so it is read and written as
							// System.String.
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							// USER_1 to USER_10 are identical NVarChar columns of size 80 with a
							// false flag.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							// ORIG_STAGE_REVISION_ID is the only column here with size 24.
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NVarChar, false, 24));
							ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(System.String), (int)global::System.Data.OracleClient.OracleType.NChar, false, 1));
							// Set after the final Add and inside the lock, so the fast path
							// applies only once all 45 columns are present.
							retInit = true;
						}
					}
				}
				// Hands back the shared instance rather than a copy, so a caller that modifies it
				// changes the column set for every other caller.
				return ret;
			}
		}

		#endregion
	}
}
