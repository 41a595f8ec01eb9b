/*
 * Gives the schema layer the REVALUE_DIST table: version 11.0.0 for the SqlServer engine type, its
 * name, and a static, lazily filled map of its 13 columns keyed by name. The fourth argument to
 * FieldObjectDefinition is true for REVALUE_ID, DIST_NO, ENTRY_NO and CURRENCY_ID and false for
 * the other nine.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table REVALUE_DIST.
	// Generated 3/17/2020 8:55:57 AM
	// **** added engine type and version info ****
	public class REVALUE_DIST : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "REVALUE_DIST"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Shared by all instances; set only once every column has been added, and never reset.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The lock plus the second retInit test keep two first callers from both adding, which
		/// would make SortedList.Add throw on a repeated key. Keys come back sorted, so
		/// CURRENCY_ID, added twelfth, sorts just after CREATE_DATE.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 12, true, 15)); ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 8, true, 10)); ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 8, true, 10)); ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23)); ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 10, false, 2)); ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false, 30)); ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 10, false, 1)); ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8)); ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 12, false, 15)); ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15)); ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15)); ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 10, false, 1)); retInit = true; } } } return ret; } }
	}
}
