/*
 * Supplies the 9.0.5 Oracle field list for the table named by TableName. Fields fills a static
 * SortedList once, with the lock and a repeated flag test keeping concurrent first callers from
 * adding twice, then returns that list to every caller.
 */
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the BURDEN_TRANS
	/// </summary>
	public class BURDEN_TRANS: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the BURDEN_TRANS
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the BURDEN_TRANS
		/// </summary>
		public string TableName { get { return "BURDEN_TRANS"; } }

		/// <summary>
		/// Class-wide storage and lock object; sixteen entries are added to it, and it is never
		/// rebuilt.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		//--------------------------------------------------
		// BURDEN_TRANS	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the BURDEN_TRANS
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips locking on every call after the first complete fill.
				if (!retInit)
				{
					lock (ret)
					{
						// Without this test, a second thread released from the lock would re-add
						// BURDEN_ID and Add would throw on the duplicate key.
						if (!retInit)
						{
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 14, true, 30));
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), 14, true, 15));
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 14, false, 20));
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 14, false, 30));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), 13, false, 22));
							// Sorting by key places ACCOUNT_PERIOD before ACCOUNT_YEAR and both
							// before AMOUNT, so the list opens with these three regardless of the
							// Add order.
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), 11, false, 1));
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), 14, false, 15));
							ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(System.String), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// Raised after the last Add, so an interrupted fill leaves the flag
							// false.
							retInit = true;
						}
					}
				}
				// The same list comes back on every call and from every instance.
				return ret;
			}
		}
	}
}
