/*
 * Describes the QUOTE_OPT_BINARY columns for Oracle 9.0.4. On the first read of Fields, a static
 * sorted map is filled under a lock with double-checked locking, and that shared map is returned
 * afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904 {
	public class QUOTE_OPT_BINARY:iTableObjectSchema {
		public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get{ return "QUOTE_OPT_BINARY"; } }
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (retInit) return ret;
				lock (ret) {
					if (retInit) return ret;
					ret.Add("QUOTE_ID", new FieldObjectDefinition ("QUOTE_ID", typeof (string), 14, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition ("QUOTE_LINE_NO", typeof (decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition ("TYPE", typeof (string), 11, true, 1));
					// SEQ_NO is a fourth column that passes true, on top of the three that
					// QUOTE_LINE_BINARY has.
					ret.Add("SEQ_NO", new FieldObjectDefinition ("SEQ_NO", typeof (decimal), 13, true, 22));
					// BITS_LENGTH is added before BITS here, the reverse of the other binary
					// tables. Because the sorted map orders both by key, enumeration order is the
					// same either way.
					ret.Add("BITS_LENGTH", new FieldObjectDefinition ("BITS_LENGTH", typeof (decimal), 13, false, 22));
					ret.Add("BITS", new FieldObjectDefinition ("BITS", typeof (byte[]), 2, false, 0));
					retInit = true;
				}
				return ret;
			}
		}
	}
}
