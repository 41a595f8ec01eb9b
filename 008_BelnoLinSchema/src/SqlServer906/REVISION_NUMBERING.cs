/*
 * Exposes the REVISION_NUMBERING table through iTableObjectSchema: a 9.0.6 SqlServer version, the
 * table name, and a three-column map filled once and shared.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class REVISION_NUMBERING: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "REVISION_NUMBERING"; }
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The flag is read before and after taking the lock so setup runs only once and
				// repeated Adds, which throw on existing keys, never happen.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							// STAGE_ID and LINE_NO pass true as the fourth argument; REVISION_ID
							// does not.
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 12, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
