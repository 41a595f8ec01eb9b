/*
 * Describes the CUSTOMER_BINARY table for Oracle 9.0.3, with a four-entry column map that the
 * first read of Fields fills once under a lock and that all instances share.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// Table CUSTOMER_BINARY schema class
	/// </summary>
	public class CUSTOMER_BINARY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		public string TableName {
			get {
				return "CUSTOMER_BINARY";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, true, 1));
							// BITS is the only entry mapped to byte[] and OracleType.Blob, and it
							// passes 0 as its last argument, while the NChar entry TYPE passes 1.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
