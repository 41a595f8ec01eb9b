namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table RFQ_LINE_BINARY.
	// Generated 3/17/2020 8:55:57 AM
	// **** added engine type and version info ****
	public class RFQ_LINE_BINARY : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "RFQ_LINE_BINARY"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill of the shared column list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The key is RFQ_ID, RFQ_LINE_NO and TYPE, which is the RFQ_BINARY key with a line number
		/// added, so there is one payload per line and type. The line number column is named
		/// RFQ_LINE_NO here, while in RFQ_LINE it is named LINE_NO.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 12, true, 15)); ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 16, true, 5)); ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, true, 1)); ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, 2147483647)); ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10)); retInit = true; } } } return ret; } }
	}
}
