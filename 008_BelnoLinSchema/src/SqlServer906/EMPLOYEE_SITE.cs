/*
 * Lists the four columns of EMPLOYEE_SITE for the 9.0.6 SqlServer schema. A static list is filled
 * on the first read of Fields, under a lock with a second check, and returned to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class EMPLOYEE_SITE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "EMPLOYEE_SITE"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// SITE_ID is added first but is enumerated last. Sorted by key, the
							// order is BASE_PAY_RATE, DEFAULT_SITE, EMPLOYEE_ID, SITE_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							// SITE_ID and EMPLOYEE_ID are the two entries passing true.
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 12, true, 15));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 10, false, 1));
							ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 5, false, 22));
							retInit=true;
						}
					}
				}
				return ret;}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
