/*
 * Defines the eighteen columns of the BURDEN_DIST table, together with a fixed Oracle 8.0.0
 * version and the table name. Fields builds the column list once into a static SortedList shared
 * by all instances. It runs an unlocked flag check, takes a lock on the list, checks again,
 * performs the Adds, and sets the flag last. Each entry is keyed by the same string it passes as
 * its first argument, so a lookup by column name returns the matching definition.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System;
	using System.Collections.Generic;

	public class BURDEN_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "BURDEN_DIST";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Five entries pass true as the fourth argument: BURDEN_ID, DIST_NO,
							// ENTRY_NO, BURDEN_CATEGORY_ID and CURRENCY_ID. SITE_ID, placed among
							// them, passes false.
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 14, true, 30));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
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
							// The flag is raised after the last Add. While it stays false, each
							// caller goes through the lock and the inner check.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
