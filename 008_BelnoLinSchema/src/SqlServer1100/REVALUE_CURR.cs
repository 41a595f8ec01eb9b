namespace BelnoLin.Schema.SqlServer1100
{
	using System;
	using System.Collections.Generic;

	// This is an auto generated class representing the database table REVALUE_CURR.
	// Generated 3/17/2020 8:55:57 AM
	// **** added engine type and version info ****
	public class REVALUE_CURR : BelnoLin.Persistence.Library.iTableObjectSchema
	{
		// values for the version controller
		public BelnoLin.Persistence.Library.ObjectVersion ObjectVersion { get { return new BelnoLin.Persistence.Library.ObjectVersion(11, 0, 0, BelnoLin.Persistence.Library.EngineTypeEnum.SqlServer); } }
		// Table name get
		public string TableName { get { return "REVALUE_CURR"; } }
		// Field names, flags, lengths and types get
		private static System.Collections.Generic.SortedList<string, BelnoLin.Persistence.Library.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Persistence.Library.FieldObjectDefinition>();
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
		public System.Collections.Generic.SortedList<System.String, BelnoLin.Persistence.Library.FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) { ret.Add("REVALUE_ID", new BelnoLin.Persistence.Library.FieldObjectDefinition("REVALUE_ID", typeof(System.String), 12, true, 15)); ret.Add("CURRENCY_ID", new BelnoLin.Persistence.Library.FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15)); ret.Add("SELL_RATE", new BelnoLin.Persistence.Library.FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15)); ret.Add("BUY_RATE", new BelnoLin.Persistence.Library.FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15)); ret.Add("AVG_SELL_RATE", new BelnoLin.Persistence.Library.FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal), 5, false, 15)); ret.Add("AVG_BUY_RATE", new BelnoLin.Persistence.Library.FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal), 5, false, 15)); retInit = true; } } } return ret; } }
	}
}
