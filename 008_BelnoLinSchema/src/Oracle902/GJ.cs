/*
 * Describes the columns of the table named GJ as a list of field definitions keyed by column name,
 * tagged with version 9, 0, 2 for the Oracle engine. Callers read TableName and ObjectVersion
 * directly, and read Fields to get the column list. That list is filled on the first read of
 * Fields and then shared by every GJ instance. Because it is a SortedList, enumeration follows key
 * order rather than the order the entries are added below.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GJ : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read; its three numbers match the digits
				// in the namespace name.
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ";
			}
		}

		/// <summary>
		/// Static, so every GJ instance sees the same list; it also serves as the lock object while
		/// the list is first filled.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turned true only after the last Add, so a reader that sees true always gets the full set
		/// of columns.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test lets later reads skip the lock. The inner test stops a thread
				// that was waiting on the lock from adding the same keys again after another
				// thread finished, which would make SortedList.Add throw on a duplicate key.
				if (!retInit) { lock (ret) { if (!retInit) {
					// ID is the only entry in this table with true as the fourth argument. String
					// entries use 14 or 11 as the third argument, Decimal entries use 13 and
					// DateTime entries use 6.
					ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
					ret.Add("GJ_DATE", new BelnoLin.Schema.FieldObjectDefinition("GJ_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
					ret.Add("POSTING_DATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("TOTAL_DR_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("TOTAL_CR_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("SELL_RATE", new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
					ret.Add("BUY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
					ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
					ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
					ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
					ret.Add("POST_ALL_TRACKING", new BelnoLin.Schema.FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), 11, false, 1));
					ret.Add("POST_AS_NATIVE", new BelnoLin.Schema.FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), 11, false, 1));
					ret.Add("USER_EXCH_RATE", new BelnoLin.Schema.FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), 11, false, 1));
					ret.Add("ALLOCATION_ID", new BelnoLin.Schema.FieldObjectDefinition("ALLOCATION_ID", typeof(System.String), 14, false, 5));
					ret.Add("RECURRING_ID", new BelnoLin.Schema.FieldObjectDefinition("RECURRING_ID", typeof(System.String), 14, false, 15));
					ret.Add("ACT_RATE_ID", new BelnoLin.Schema.FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), 14, false, 15));
					ret.Add("ACT_PERIOD_ID", new BelnoLin.Schema.FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), 14, false, 15));
					ret.Add("RETRO_RATE_ID", new BelnoLin.Schema.FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), 14, false, 15));
					ret.Add("RETRO_PERIOD_ID", new BelnoLin.Schema.FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), 14, false, 15));
					ret.Add("RETRO_RATE_CODE", new BelnoLin.Schema.FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), 11, false, 1));
					ret.Add("POSTING_CANDIDATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 11, false, 1));
					// Set last, inside the lock, after all twenty-three columns are in place.
					retInit = true;
				}}}
				// Returns the shared static list itself, so a change any caller makes to it is
				// seen by every other reader.
				return ret;
			}
		}
		#endregion
	}
}
