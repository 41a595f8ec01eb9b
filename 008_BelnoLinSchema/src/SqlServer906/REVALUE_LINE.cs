/*
 * Exposes the REVALUE_LINE table through iTableObjectSchema with a 9.0.6 SqlServer version and a
 * four-column map that is built once, on first read, and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class REVALUE_LINE: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "REVALUE_LINE"; }
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Double check around the lock: the first skips locking after setup, the second
				// keeps a waiting thread from repeating the Adds, which would throw on duplicate
				// keys.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							// REVALUE_ID and LINE_NO are the two entries here that pass true as
							// the fourth argument.
							ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
