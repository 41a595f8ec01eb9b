/*
 * Describes the eleven-column NOTIFICATION_DATA table for the Oracle engine. Fields fills a static
 * sorted list on first use with double-checked locking, then returns it without locking.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class NOTIFICATION_DATA: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "NOTIFICATION_DATA"; }
		}

		/// <summary>
		/// Keys are kept sorted rather than in insertion order, so enumeration yields ACTION, then
		/// CREATE_DATE, and later DOC_ID, DOC_ID2, DOC_ID3, because a key sorts before any longer
		/// key it prefixes.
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
						if (!retInit)
						{
							// All eleven columns pass false as the fourth argument.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 30));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 14, false, 15));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 14, false, 15));
							ret.Add("DOC_ID2", new FieldObjectDefinition("DOC_ID2", typeof(string), 14, false, 15));
							ret.Add("DOC_ID3", new FieldObjectDefinition("DOC_ID3", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 20));
							ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(string), 14, false, 15));
							ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), 14, false, 2000));
							// Set after the last Add, so a thread that was waiting on the lock
							// finds it true and skips the Adds.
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
