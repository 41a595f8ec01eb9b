/*
 * Describes the 16 columns of REVENUE_DIST for the Oracle 9.0.6 schema as FieldObjectDefinition
 * entries in a name-sorted map. One static list serves all instances. The first read of Fields
 * fills it inside a lock, guarded by a volatile flag that is checked both before and after taking
 * the lock. Every later read returns the same list, while TableName and ObjectVersion are fixed
 * values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle906
{
	public class REVENUE_DIST: iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Each read constructs a new ObjectVersion with 9, 0, 6 and Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Shared by all instances and locked on during the fill. Its default string ordering puts
		/// AMOUNT first and AMOUNT_TYPE second, because a key that is a prefix of another sorts
		/// before it.
		/// </summary>
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
		/// <summary>
		/// Volatile, so a thread that sees it true without the lock also sees the completed list.
		/// </summary>
		private static volatile bool retInit = false;

		public string TableName { get { return "REVENUE_DIST"; } }

		/// <summary>
		/// Double-checked fill. The inner test matters because a second pass would call Add with ID
		/// again and throw an ArgumentException for the duplicate key.
		/// </summary>
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields { get { 	 if(!retInit){ lock(ret){ if(!retInit){
			 // The fourth argument is true for five columns: ID, LINE_NO, PROJECT_ID, ENTRY_NO and
			 // CURRENCY_ID.
			 ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
			 ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
			 ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
			 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 // NChar columns pass their fixed width, 2 here and 1 for POSTING_STATUS and NATIVE,
			 // while NVarChar columns pass their maximum width.
			 ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 2));
			 ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
			 ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			 ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			 ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			 // USER_ID passes 20, unlike the 15 used by the other NVarChar identifiers in this
			 // table except GL_ACCOUNT_ID at 30.
			 ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
			 ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
			// Raised only after all 16 Adds succeed, which is what lets the unlocked check return
			// the list without waiting.
			retInit = true; } } }   return ret; } }

		#endregion
	}
}
