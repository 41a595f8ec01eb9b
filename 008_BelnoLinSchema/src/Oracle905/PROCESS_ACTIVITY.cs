/*
 * Column schema for PROCESS_ACTIVITY under Oracle 9,0,5. Fields fills a static sorted list with
 * seventeen column definitions the first time it is read and returns that same list from then on.
 * Five columns pass true as the fourth constructor argument: TYPE, SITE_ID, ID, DOCUMENT_ID and
 * DOCUMENT_LINE_NO. The rest pass false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PROCESS_ACTIVITY : iTableObjectSchema
	{
		/// <summary>
		/// One list for the whole class; once built, every instance and thread reads the same
		/// seventeen entries.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PROCESS_ACTIVITY"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				// Fast path: after setup, reads return without taking the lock.
				if (retInit == false)
				{
					lock (ret)
					{
						// Checked again under the lock. If a waiting thread skipped this check,
						// the Add of "TYPE" would throw ArgumentException because that key is
						// already present.
						if (retInit == false)
						{
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, true, 15));
							ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(System.String), 14, false, 15));
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(System.String), 14, false, 20));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							// Set only after the seventeenth Add. If any Add throws first, the
							// flag stays false and the next read retries from "TYPE", which is
							// then a duplicate.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
