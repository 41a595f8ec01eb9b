/*
 * Describes the REVENUE_DIST table for version 9.0.6 of SqlServer via iTableObjectSchema, with a
 * sixteen-column map. The map is static, filled the first time Fields is read, and then handed to
 * every caller as the same object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class REVENUE_DIST: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "REVENUE_DIST"; }
		}
		
		/// <summary>
		/// One list for the class, not per instance; callers get it by reference, so edits they
		/// make are seen by all later readers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Double-checked: the unlocked test is the fast path after setup, the locked test
				// stops a thread that waited from adding the sixteen keys twice, which would raise
				// an exception.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							// Five entries pass true as the fourth argument: ID, LINE_NO,
							// PROJECT_ID, ENTRY_NO and CURRENCY_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
							// LINE_NO and ENTRY_NO use 16 with last number 5, while ID uses 8 with
							// 10.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 12, true, 15));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1));
							// Set only once every Add has run; until then each call goes through
							// the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
