/*
 * Lists the eleven Oracle 9.0.4 columns of WBS, with CODE and PROJECT_ID the two added with the
 * boolean flag set. The definitions go into a static SortedList on the first Fields read, guarded
 * by a check, a lock and a recheck. That one list is then returned to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class WBS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "WBS"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Without this recheck, a thread that queued on the lock would re-add CODE
						// and get an ArgumentException from SortedList.Add.
						if (!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 30));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							// STATUS, BILLABLE and TRANSFER_COSTS pass 11 with 1 as the last
							// argument, the same pattern that other one-value string columns in
							// this namespace use.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(string), 11, false, 1));
							ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 14, false, 15));
							ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(string), 14, false, 30));
							ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(string), 14, false, 20));
							ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(string), 11, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}
				return ret;
			}
		} // Fields

		public WBS()
		{
		}

		/// <summary>
		/// Static, so the list is built once for the class rather than per instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
