/*
 * Holds the column definitions for the table named by TableName under the fixed 9.0.5 Oracle
 * version. On the first read of Fields, eighteen entries are added to a static SortedList inside a
 * lock with a double check; the flag is raised last, and later reads return the stored list
 * without locking.
 */
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the BURDEN_DIST
	/// </summary>
	public class BURDEN_DIST: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the BURDEN_DIST
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the BURDEN_DIST
		/// </summary>
		public string TableName { get { return "BURDEN_DIST"; } }

		/// <summary>
		/// Keys such as SITE_ID and BATCH_ID also appear in other schema classes without clashing,
		/// since each class holds its own static list.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		//--------------------------------------------------
		// BURDEN_DIST	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the BURDEN_DIST
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked fast path; it depends on retInit being set only after the list is
				// complete.
				if (!retInit)
				{
					// Locking on the list serializes threads that arrive before the first fill has
					// finished.
					lock (ret)
					{
						if (!retInit)
						{
							// The key string and the first constructor argument are the same name,
							// so a lookup by column name returns the matching definition.
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 14, true, 30));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							// AMOUNT sorts first in the list and AMOUNT_TYPE second, since a
							// prefix orders before its longer form.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 14, false, 20));
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), 11, false, 1));
							ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// If an Add above throws, this line is never reached, so the next call
							// tries the whole fill again.
							retInit = true;
						}
					}
				}
				// Each call gets this shared, already sorted list.
				return ret;
			}
		}
	}
}
