/*
 * Gives the REVISION_HISTORY table's name, 9.0.6 SqlServer version and seven column definitions
 * through iTableObjectSchema, built once on first read into a static list shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class REVISION_HISTORY: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "REVISION_HISTORY"; }
		}
		
		/// <summary>
		/// Sorted by column name, so enumeration runs COMMENTS, CREATE_DATE, HISTORY_ID and on, not
		/// in Add order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Rechecked inside the lock because another thread may have filled the list while
				// this one waited; adding the keys again would throw.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 12, true, 8));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 12, false, 15));
							// REVISION_ID, TYPE and HISTORY_ID are the three entries passing true
							// as the fourth argument.
							ret.Add("HISTORY_ID", new FieldObjectDefinition("HISTORY_ID", typeof(string), 12, true, 80));
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 12, false, 250));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
