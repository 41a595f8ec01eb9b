/*
 * Describes PROCESS_ACTIVITY for the Oracle 9.0.7 schema set. Fields fills a static SortedList
 * with seventeen column definitions on its first read and returns the same list on every read. The
 * fill is guarded by a flag checked both before and after taking a lock on the list. ObjectVersion
 * builds a new 9.0.7 Oracle version object per call, and TableName returns a constant.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PROCESS_ACTIVITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PROCESS_ACTIVITY";
			}
		}

		/// <summary>
		/// There is one list per class, not per instance. A caller that adds or removes entries
		/// changes what every later PROCESS_ACTIVITY reader sees.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// The first five entries, TYPE through DOCUMENT_LINE_NO, pass true as
							// the fourth argument; the other twelve pass false.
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
							// Set last, after all seventeen Add calls, so a reader that sees it
							// true inside the lock finds the list complete.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
