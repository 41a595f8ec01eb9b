/*
 * Provides the V_TASK_CATEGORY table's eight column definitions for SQL Server 9.0.4 through
 * iTableObjectSchema. The definitions are created lazily in a static list that all instances
 * share.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer904
{
	public class V_TASK_CATEGORY : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read, with the same 9, 0, 4 and SqlServer values used
		/// by each class here.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.SqlServer);} }

		public string TableName { get { return "V_TASK_CATEGORY";} }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
							ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), 12, false, 15));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 15));
							// NEWONCOMPLETE and RECORDHISTORY are decimals with 16 as the third
							// argument and 5 as the length, the same pair CONTACT_NO uses in the
							// vendor contact tables.
							ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(decimal), 16, false, 5));
							ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(decimal), 16, false, 5));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
