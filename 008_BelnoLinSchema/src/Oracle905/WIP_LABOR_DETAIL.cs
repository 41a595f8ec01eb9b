/*
 * Describes the WIP_LABOR_DETAIL Oracle table for the schema layer: its name, a version tag and a
 * map from column name to FieldObjectDefinition. Fields fills one static SortedList on its first
 * read. Every later read, from any instance, returns that same list.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
	public class WIP_LABOR_DETAIL : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 00, 5, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get{ return "WIP_LABOR_DETAIL";}
		}

		/// <summary>
		/// There is one list per class, shared by all instances. It is also the lock object, and it
		/// is returned as is, so a change one caller makes to it is seen by every later caller.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static 	bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test skips the lock once the list is filled. The inner test stops a
				// thread that waited on the lock from adding every column again, which would make
				// Add throw ArgumentException on a duplicate key.
				if (!retInit) { lock (ret) { if (!retInit) 
				{ 
				// Each key repeats the definition's name, and the default string comparer is
				// case-sensitive, so lookups need these exact upper-case names. The fourth
				// argument is true on eight of the 21 columns: the five WORKORDER_ parts, DIST_NO,
				// TRANSACTION_ID and CURRENCY_ID.
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
				ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)OracleType.Number, true, 22));
				ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)OracleType.Number, true, 22));
				ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)OracleType.Number, false, 22));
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
				// Enumeration follows key order, not Add order, so ACT_BURDEN_COST comes first and
				// WORKORDER_TYPE last.
				return ret;
			}
		}

		#endregion
	}
}
