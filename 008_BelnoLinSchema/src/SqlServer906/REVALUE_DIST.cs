/*
 * Gives the REVALUE_DIST table's name, its 9.0.6 SqlServer version and its thirteen column
 * definitions through iTableObjectSchema. The column map is static and built lazily on the first
 * read of Fields, so every instance shares it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class REVALUE_DIST: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "REVALUE_DIST"; }
		}
		
		/// <summary>
		/// Shared by all instances and returned as is, so a caller that adds or removes entries
		/// changes the map for every later reader.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The outer test avoids the lock once filled; the inner one stops a second thread
				// that waited on the lock from adding the same keys again, which SortedList would
				// reject with an exception.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							// Four entries pass true as the fourth argument: REVALUE_ID, DIST_NO,
							// ENTRY_NO and CURRENCY_ID further down.
							ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 12, true, 15));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 8, true, 10));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 8, true, 10));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1));
							// Set only after all thirteen Adds have run, so later reads return at
							// once.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
