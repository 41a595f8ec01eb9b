/*
 * Supplies the WIP_SERVICE_DETAIL table's name, version tag and 21 column definitions to code that
 * reads them through iTableObjectSchema. The definitions live in one static SortedList. It is
 * filled on the first read of Fields and returned unchanged on every read after that, whichever
 * instance is used.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
	public class WIP_SERVICE_DETAIL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// Returns a fresh object each time, with the same 9, 0, 5 and Oracle arguments as the
			// other tables here.
			get{ return new ObjectVersion(9, 00, 5, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get{ return "WIP_SERVICE_DETAIL";}
		}

		/// <summary>
		/// This list is both the returned map and the lock target. Callers get this object itself,
		/// so any edits they make persist for every later read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static 	bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Without the inner test, two threads that both saw retInit false would each run
				// the Adds, and the second would fail on the first duplicate key.
				if (!retInit) { lock (ret) { if (!retInit) 
				{ 
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				// Every decimal column here uses OracleType.Number with 22. Text columns carry
				// their own widths, from 1 for WORKORDER_TYPE up to 50 for REFERENCE.
				ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)OracleType.Number, true, 22));
				ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)OracleType.Number, true, 22));
				ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleType.NVarChar, false, 50));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
				// Eight GL account columns follow, DR_ first and then CR_, each an NVarChar of
				// width 30 passed false.
				ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				 retInit = true; } } }
				return ret;
			}
		}

		#endregion
	}
}
