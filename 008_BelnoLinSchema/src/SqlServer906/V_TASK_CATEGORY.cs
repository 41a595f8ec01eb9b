/*
 * Defines the V_TASK_CATEGORY table schema for SQL Server 9.0.6 with eight columns, only ID
 * flagged true, built once into a static SortedList shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer906
{
	public class V_TASK_CATEGORY : iTableObjectSchema
	{
		/// <summary>
		/// The object database version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "V_TASK_CATEGORY"; } }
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
							ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), 12, false, 15));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 4, false, 8));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 15));
							// NEWONCOMPLETE and RECORDHISTORY are decimals passing 16 and 5, the
							// same pair that DECIMAL_PLACES and CONTACT_NO use in the other files
							// here.
							ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(decimal), 16, false, 5));
							ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(decimal), 16, false, 5));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				// The returned list is sorted by key, so CREATE_DATE comes before DESCRIPTION and
				// ID although it was added last.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
