/*
 * Maps the 28 columns of the WIP_RECEIPT_DETAIL Oracle table to FieldObjectDefinition entries and
 * exposes them, with the table name and version tag, through iTableObjectSchema. Fields builds the
 * static SortedList the first time it is read, under a lock on that list. Every later read, from
 * any instance, returns the same object.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
	public class WIP_RECEIPT_DETAIL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 00, 5, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get{ return "WIP_RECEIPT_DETAIL";}
		}

		/// <summary>
		/// The list is static per class, so WIP_RECEIPT_DETAIL has its own list, separate from the
		/// other table classes, even where their column names match.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static 	bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The first check avoids taking the lock on every read. The second check, inside
				// the lock, keeps two first readers from both running the Adds.
				if (!retInit) { lock (ret) { if (!retInit) 
				{ 
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)OracleType.Number, true, 22));
				ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)OracleType.Number, true, 22));
				// PART_ID, PRODUCT_CODE and FLAG are passed false in the fourth argument. Only the
				// five WORKORDER_ parts, DIST_NO, TRANSACTION_ID and CURRENCY_ID are passed true.
				ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
				// FLAG is an NChar column of width 1, like WORKORDER_TYPE. Text widths vary by
				// column, while every Number column carries 22.
				ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), (int)OracleType.NChar, false, 1));
				ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				// The four VAR_ cost columns follow the four ACT_ ones with the same decimal type,
				// Number code and width of 22, bringing the table to 28 entries.
				ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleType.NVarChar, false, 50));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
				ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				 retInit = true; } } }
				// The list is sorted by key, so ACT_BURDEN_COST is the first of the 28 entries and
				// WORKORDER_TYPE the last.
				return ret;
			}
		}

		#endregion
	}
}
