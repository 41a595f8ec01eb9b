/*
 * Describes the NOTIFICATION_EMPLOYEE table for the Oracle engine with three string columns, each
 * passing true as the fourth argument. The column list is built once and shared.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class NOTIFICATION_EMPLOYEE: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "NOTIFICATION_EMPLOYEE"; }
		}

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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true, 20));
							retInit = true;
						}
					}
				}
				// Every caller gets the same static instance, so any change made through it is
				// seen by all.
				return ret;
			} 
		}
	}
}

#pragma warning restore 1591
