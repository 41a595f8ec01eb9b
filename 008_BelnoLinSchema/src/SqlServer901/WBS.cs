/*
 * Describes the 11 columns of WBS for SQL Server 9.0.1. The first read of Fields fills a static
 * sorted list under a lock, and each later read returns that list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer901
{
	public class WBS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			 get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "WBS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get  {
				if (retInit == false)
				{
					lock (ret)
					{
						// The second check keeps a thread that waited for the lock from adding
						// CODE again and hitting ArgumentException.
						if (retInit == false)
						{
							// CODE and PROJECT_ID are the only columns passed true as the fourth
							// argument.
							ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(string), 12 /*SYSNAME*/, true, 30));
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID", typeof(string), 12 /*SYSNAME*/, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 12 /*SYSNAME*/, false, 80));
							// STATUS, BILLABLE and TRANSFER_COSTS are coded 10 (CHAR); the other
							// string columns use 12.
							ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string), 10 /*CHAR*/, false, 1));
							ret.Add("BILLABLE",new FieldObjectDefinition("BILLABLE", typeof(string), 10 /*CHAR*/, false, 1));
							ret.Add("CLIN",new FieldObjectDefinition("CLIN", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("CWBS",new FieldObjectDefinition("CWBS", typeof(string), 12 /*SYSNAME*/, false, 30));
							ret.Add("CDRL",new FieldObjectDefinition("CDRL", typeof(string), 12 /*SYSNAME*/, false, 20));
							ret.Add("DEF_DEPARTMENT_ID",new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("TRANSFER_COSTS",new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), 10 /*CHAR*/, false, 1));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
						retInit = true;
						}
					}
				}
				// Enumeration follows key order, so BILLABLE comes first, not CODE.
				return ret;
			}
		}
	}
}
