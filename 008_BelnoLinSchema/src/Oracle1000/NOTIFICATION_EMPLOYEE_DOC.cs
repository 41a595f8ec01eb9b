/*
 * Describes the NOTIFICATION_EMPLOYEE_DOC table for the Oracle engine. Fields adds six column
 * definitions to a static sorted list once, then serves that list to every instance.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class NOTIFICATION_EMPLOYEE_DOC: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on every read, with the same fixed arguments and the
			// Oracle engine value.
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "NOTIFICATION_EMPLOYEE_DOC"; }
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
						// Checked again under the lock because another thread may have filled the
						// list while this one waited.
						if (!retInit)
						{
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 14, true, 15));
							ret.Add("DOC_LINE_NO", new FieldObjectDefinition("DOC_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true, 20));
							// USER_ID is the only column here that passes false as the fourth
							// argument.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("NOTIFY_ME_TYPE", new FieldObjectDefinition("NOTIFY_ME_TYPE", typeof(string), 14, true, 1));
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
	}
}

#pragma warning restore 1591
