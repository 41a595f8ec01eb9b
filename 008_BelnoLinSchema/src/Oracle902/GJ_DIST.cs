/*
 * Defines the fourteen columns of GJ_DIST for version 9, 0, 2 on Oracle. Fields fills a static
 * SortedList once under a lock, guarded by retInit, and returns that same list to every caller.
 * Four entries carry true as their fourth argument, three of them Decimal or String key-like
 * columns near the top and one near the end.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GJ_DIST : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ_DIST";
			}
		}

		/// <summary>
		/// Shared by all GJ_DIST instances and used as the lock target, so the fill below runs at
		/// most once for the class.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Both tests are needed: the first avoids the lock on later reads, and the second
				// keeps a thread that waited from re-adding keys once the fill is done.
				if (!retInit) { lock (ret) { if (!retInit) {
					ret.Add("GJ_ID", new BelnoLin.Schema.FieldObjectDefinition("GJ_ID", typeof(System.String), 14, true, 15));
					// DIST_NO and ENTRY_NO carry true as the fourth argument, as do GJ_ID above
					// and CURRENCY_ID further down; the other ten entries are false.
					ret.Add("DIST_NO", new BelnoLin.Schema.FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("ENTRY_NO", new BelnoLin.Schema.FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("AMOUNT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
					ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
					ret.Add("NATIVE_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("POSTING_DATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("POSTING_STATUS", new BelnoLin.Schema.FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
					ret.Add("BATCH_ID", new BelnoLin.Schema.FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
					ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
					// Added after SITE_ID, but when enumerated the sorted list places CURRENCY_ID
					// between CREATE_DATE and DIST_NO.
					ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
					ret.Add("NATIVE", new BelnoLin.Schema.FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
					retInit = true;
				}}}
				// Hands back the same static list on every call rather than a new one.
				return ret;
			}
		}
		#endregion
	}
}
