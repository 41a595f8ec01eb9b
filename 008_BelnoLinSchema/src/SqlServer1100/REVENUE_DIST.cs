/*
 * Describes the REVENUE_DIST table for version 11.0.0 of the SqlServer engine type through a table
 * name and a 16-column map, built once into a static SortedList and shared by all instances. ID,
 * LINE_NO, PROJECT_ID, ENTRY_NO and CURRENCY_ID are the five columns passed true as the fourth
 * argument.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table REVENUE_DIST.
	// Generated 3/17/2020 8:55:57 AM
	// **** added engine type and version info ****
	public class REVENUE_DIST : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "REVENUE_DIST"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// One flag for the whole type, set only after all 16 columns are in the list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The second test inside the lock stops a thread that was waiting from adding ID again,
		/// which SortedList.Add would reject with ArgumentException. ENTRY_NO here is decimal with
		/// middle code 16 and trailing 5, unlike ENTRY_NO in REVALUE_DIST, which uses 8 and 10.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10)); ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5)); ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 12, true, 15)); ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5)); ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15)); ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23)); ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 10, false, 2)); ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false, 30)); ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 10, false, 1)); ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8)); ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 12, false, 15)); ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 4, false, 8)); ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false, 20)); ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15)); ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 10, false, 1)); retInit = true; } } } return ret; } }
	}
}
