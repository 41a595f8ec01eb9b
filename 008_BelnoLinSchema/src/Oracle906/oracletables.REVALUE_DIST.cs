/*
 * Describes the REVALUE_DIST table of an Oracle 9.0.6 schema as a sorted map from column name to
 * FieldObjectDefinition. The map is static, so every REVALUE_DIST instance shares one list. The
 * first read of Fields fills it under a lock, and later reads return the same filled list.
 * TableName and ObjectVersion return fixed values and need no setup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle906
{
	public class REVALUE_DIST: iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads give two separate objects
		/// holding the same 9, 0, 6 and Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// The list is also the lock object for the one-time fill. SortedList orders keys with the
		/// default string comparer, so enumeration starts at AMOUNT and ends at SITE_ID rather than
		/// following the order of the Add calls.
		/// </summary>
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
		/// <summary>
		/// Volatile, so a thread that sees true on the unlocked check also sees every entry added
		/// before the flag was set.
		/// </summary>
		private static volatile bool retInit = false;

		public string TableName { get { return "REVALUE_DIST"; } }

		/// <summary>
		/// Double-checked fill. The outer test skips the lock once the list is filled. The inner
		/// test stops a thread that waited on the lock from adding the 13 columns a second time,
		/// which SortedList.Add would reject with an ArgumentException for a duplicate key.
		/// </summary>
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields { get { 	 if(!retInit){ lock(ret){ if(!retInit){
			 // Each call passes the column name as the key and again to the definition. Here the
			 // fourth argument is true only for REVALUE_ID, DIST_NO, ENTRY_NO and CURRENCY_ID.
			 ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
			 ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
			 ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
			 ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 2));
			 ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
			 ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
			 // DateTime columns pass 7 as the last argument and Number columns pass 22. String
			 // columns pass their own width, such as 30 for GL_ACCOUNT_ID.
			 ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			 ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
			 ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
			 ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
			 ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
			// The flag is set only after the last Add, so the unlocked check never hands out a
			// half-filled list.
			retInit = true; } } }   return ret; } }

		#endregion
	}
}
