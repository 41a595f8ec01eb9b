/*
 * Exposes the RFQ_LINE_BINARY table through iTableObjectSchema with a 9.0.6 SqlServer version and
 * five columns, filled once into a static map that every instance shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class RFQ_LINE_BINARY: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "RFQ_LINE_BINARY"; }
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Double check around the lock so setup runs once; a second run would hit existing
				// keys and throw.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							// RFQ_ID, RFQ_LINE_NO and TYPE pass true as the fourth argument.
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 12, true, 15));
							ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
							// Same byte[] definition as in RFQ_BINARY: 7 with Int32.MaxValue as
							// the last number.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
