/*
 * Describes ACCOUNT_SITE_VIEW for Oracle 9.0.3 through the same iTableObjectSchema members as the
 * table classes. Its twelve column definitions are built once into a shared static SortedList on
 * the first read of Fields. Unlike ACCOUNT_SITE, every entry here is added with the flag false,
 * including ACCOUNT_ID and SITE_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

	public class ACCOUNT_SITE_VIEW : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"ACCOUNT_SITE_VIEW"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ACCOUNT_ID, IS_VIEWABLE and SITE_ID use the same type, code and size
							// as in ACCOUNT_SITE; only the flag differs.
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), 11, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							// DESCRIPTION has size 120, the largest size value among these
							// entries.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 11, false, 1));
							ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 11, false, 1));
							// STATUS_EFF_DATE is the one DateTime entry, with code 6 and size 7.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 11, false, 1));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
