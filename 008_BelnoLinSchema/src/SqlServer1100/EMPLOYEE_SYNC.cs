/*
 * Describes the EMPLOYEE_SYNC table. TableName and ObjectVersion return fixed values, while Fields
 * fills a static six-entry SortedList once, under a lock on that list, and then returns it to
 * every caller.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EMPLOYEE_SYNC : iTableObjectSchema
	{
		/// <summary>
		/// Static, so every EMPLOYEE_SYNC instance reads this one list; each other table class
		/// keeps its own pair of static fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EMPLOYEE_SYNC"; }
		}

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
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 12, false, 30));
							// In key order EVENT_ID comes before EXCEPTION because V sorts before
							// X, and CREATE_DATE, added third, is enumerated first.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 10, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
