/*
 * Describes the EMPLOYEE_SITE table for the 7.1.2 SQL Server schema. Its four columns are held in
 * one static SortedList per class, filled on first use by the Fields getter under a lock and
 * shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer712
{
	public class EMPLOYEE_SITE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "EMPLOYEE_SITE"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// SITE_ID and EMPLOYEE_ID both pass true, so here the flag is set on a
							// pair of columns.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 22, true, 15));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 3, false, 1));
							ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 5, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
