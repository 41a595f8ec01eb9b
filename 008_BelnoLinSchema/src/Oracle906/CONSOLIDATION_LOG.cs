/*
 * Lists the seven columns of one table for the 9.0.6 Oracle schema, filling a static SortedList
 * once under a lock and returning the same list on each call.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class CONSOLIDATION_LOG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "CONSOLIDATION_LOG";
			}
		}
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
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
							// Unlike the other classes here, none of these seven entries passes
							// true as the fourth argument.
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(string), 14, false, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							

							retInit = true;
						}
					}
				}
				// The list comes back sorted by key, so enumeration gives CONSOLIDATION_ID,
				// CREATE_DATE, END_DATE, FILENAME, SITE_ID, START_DATE, TYPE rather than insertion
				// order.
				return ret;
			}
		}
	}
}
