/*
 * Describes the QUOTE_LINE_BINARY table with five columns, of which QUOTE_ID, QUOTE_LINE_NO and
 * TYPE pass true. The columns are built once into a static SortedList on the first read of Fields,
 * under a lock, and the same list is returned to every caller after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Quote Line Binary
	/// </summary>
	public class QUOTE_LINE_BINARY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
		}

		public String TableName {
			get { return "QUOTE_LINE_BINARY"; }
		}
		
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public SortedList<String, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 22, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
							// BITS is the only Byte[] column here. Its length is held in the
							// separate Decimal column BITS_LENGTH.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 4000));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
