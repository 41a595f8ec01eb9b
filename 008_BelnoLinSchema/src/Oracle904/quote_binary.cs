/*
 * Gives the column layout of the QUOTE_BINARY table for Oracle 9.0.4. The first read of Fields
 * fills a static sorted map under a lock, and later reads return that shared map.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904 {
	public class QUOTE_BINARY:iTableObjectSchema {
		public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get{ return "QUOTE_BINARY"; } }
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (retInit) return ret;
				lock (ret) {
					if (retInit) return ret;
					// Both QUOTE_ID and TYPE pass true, whereas QUOTE has only one column that
					// passes true.
					ret.Add("QUOTE_ID", new FieldObjectDefinition ("QUOTE_ID", typeof (string), 14, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition ("TYPE", typeof (string), 11, true, 1));
					// BITS is the only byte[] column here and passes 2 and 0.
					ret.Add("BITS", new FieldObjectDefinition ("BITS", typeof (byte[]), 2, false, 0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition ("BITS_LENGTH", typeof (decimal), 13, false, 22));
					retInit = true;
				}
				return ret;
			}
		}
	}
}
