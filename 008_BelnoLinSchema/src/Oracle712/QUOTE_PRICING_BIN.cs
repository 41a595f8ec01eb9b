/*
 * Describes the QUOTE_PRICING_BIN table with four columns, of which QUOTE_ID and TYPE pass true.
 * It has no QUOTE_LINE_NO, unlike QUOTE_LINE_BINARY. The list is built once into a static
 * SortedList, under a lock, on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712 {
	/// <summary>
	/// Quote Line Pricing Binary
	/// </summary>
	public class QUOTE_PRICING_BIN : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
		}

		public String TableName {
			get { return "QUOTE_PRICING_BIN"; }
		}
		
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public SortedList<String, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 22, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
							// BITS is a Byte[] column. Its length sits beside it in the Decimal
							// column BITS_LENGTH.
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
