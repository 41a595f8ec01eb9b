/*
 * Supplies the TASK_REJ_CODES column definitions for the 7.1.2 SQL Server schema: CODE, marked
 * true, plus DESCRIPTION and CREATE_DATE. Fields fills the shared static list once and returns the
 * same object on every call, skipping the lock once retInit is true.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class TASK_REJ_CODES:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TASK_REJ_CODES"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80));
							// Every DateTime column in these files uses these same arguments, 4
							// and 8.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
