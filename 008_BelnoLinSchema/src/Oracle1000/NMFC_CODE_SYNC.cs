/*
 * Describes the NMFC_CODE_SYNC table for the Oracle engine. It holds a fixed table name, a version
 * object and a column map that is built once and shared by every instance.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class NMFC_CODE_SYNC: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "NMFC_CODE_SYNC"; }
		}

		/// <summary>
		/// Static, so one list serves all instances and is keyed by column name. SortedList
		/// enumerates in key order, not insertion order: CREATE_DATE, EVENT_ID, EXCEPTION,
		/// NMFC_CODE_ID, SUBSCRIPTIONS, TYPE.
		/// </summary>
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
						// Checked again inside the lock so that a thread which waited does not add
						// the keys a second time, which SortedList.Add rejects with an exception.
						if (!retInit)
						{
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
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
