/*
 * Describes the RFQ_BINARY table for the 9.0.6 SqlServer version, with four columns kept in a
 * static map that is built on first read and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class RFQ_BINARY: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "RFQ_BINARY"; }
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Outer test skips the lock after setup; inner test prevents a second fill that
				// would throw on duplicate keys.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 12, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
							// The only byte[] column, passing 7 and Int32.MaxValue, the largest
							// int, where the other entries pass small counts.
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
