/*
 * Describes the twelve columns of ACCOUNT_SITE_VIEW for Oracle 9.0.4. Fields fills a static sorted
 * list on first use, holding a lock on the list and checking a flag before and after taking it. It
 * then returns the same list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class ACCOUNT_SITE_VIEW : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "ACCOUNT_SITE_VIEW"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Unlike ACCOUNT_SITE and the ACCOUNT table, every definition here
							// passes false as the fourth argument, including ACCOUNT_ID and
							// SITE_ID.
							ret.Add( "ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 14, false, 30) ); 
							ret.Add( "IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(String), 11, false, 1) ); 
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15) ); 
							ret.Add( "ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(String), 11, false, 1) ); 
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15) ); 
							ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 120) ); 
							ret.Add( "PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(String), 14, false, 30) ); 
							ret.Add( "PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(String), 11, false, 1) ); 
							ret.Add( "REVALUE", new FieldObjectDefinition("REVALUE", typeof(String), 11, false, 1) ); 
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7) ); 
							ret.Add( "SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(String), 11, false, 1) ); 
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1) ); 
							retInit = true;
						}
					}
				}
				// Because SortedList orders by key, the entries are read back starting with
				// ACCOUNT_ID, ACTIVE_FLAG, CURRENCY_ID and DESCRIPTION, not in the order they were
				// added.
				return ret;
			}
		}
	}
}
