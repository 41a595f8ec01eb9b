namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table REVALUE_CURR.
	// Generated 3/17/2020 8:55:57 AM
	// **** added engine type and version info ****
	public class REVALUE_CURR : iTableObjectSchema
	{
		// values for the version controller
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "REVALUE_CURR"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill of the shared column list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// The key is REVALUE_ID plus CURRENCY_ID, so each revaluation holds one set of rates per
		/// currency. All four rate columns have size 15, which is smaller than the 23 used for
		/// amount columns elsewhere, so a rate column should not be widened alone without checking
		/// the others.
		/// </summary>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 12, true, 15)); ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15)); ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15)); ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15)); ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal), 5, false, 15)); ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal), 5, false, 15)); retInit = true; } } } return ret; } }
	}
}
