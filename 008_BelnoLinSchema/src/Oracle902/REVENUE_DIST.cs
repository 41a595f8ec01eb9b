/*
 * Describes the REVENUE_DIST table for Oracle 9.0.2: a constant name and version, plus sixteen
 * column definitions. The definitions are added once, under a lock, to a static SortedList that
 * Fields returns to every instance. After that first call, Fields only checks a flag and returns
 * the list.
 */
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Shares its column list across all instances through static fields only.
	/// </summary>
	public class REVENUE_DIST : iTableObjectSchema
	{
		/// <summary>
		/// Doubles as the lock object; entries come back sorted by column name rather than in the
		/// order added.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new version value on each read, always 9.0.2 on Oracle.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

        public string TableName
        {
            get
            {
                return "REVENUE_DIST";
            }
        }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Skips locking once the columns are in place.
				if(!retInit)
				{
					lock(ret)
					{
						// Second check stops a thread that waited at the lock from adding all
						// sixteen keys again, which would throw.
						if(!retInit)
						{
                            // ID, LINE_NO, PROJECT_ID and ENTRY_NO pass true as the fourth
                            // argument; CURRENCY_ID further down is the fifth and last.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22)) ;
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)) ;
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15)) ;
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22)) ;
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)) ;
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)) ;
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2)) ;
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)) ;
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1)) ;
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7)) ;
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15)) ;
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)) ;
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7)) ;
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)) ;
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15)) ;
                            // AMOUNT_TYPE, POSTING_STATUS and NATIVE are the string columns
                            // passing 11, with last arguments 2, 1 and 1.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1)) ;
							retInit = true;
						}
					}
				}
				// Hands back the shared list; edits by one caller affect all others.
				return ret;
            }
        }
	}
}
