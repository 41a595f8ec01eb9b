namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table REVALUE_LINE.
	// Generated 3/17/2020 8:55:57 AM
	// **** added engine type and version info ****
	public class REVALUE_LINE : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "REVALUE_LINE"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill of the shared column list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The key is REVALUE_ID plus LINE_NO. LINE_NO is numeric with size 10, while the LINE_NO
		/// columns in the RFQ and revision tables are given size 5.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 12, true, 15)); ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10)); ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false, 30)); ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 12, false, 15)); retInit = true; } } } return ret; } }
	}
}
