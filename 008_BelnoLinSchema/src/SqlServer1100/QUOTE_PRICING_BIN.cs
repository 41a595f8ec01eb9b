/*
 * Describes the QUOTE_PRICING_BIN table for SQL Server 11.0 as four column definitions held in a
 * static SortedList. Fields fills that list once under a lock and then returns it to every caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100 {

	public class QUOTE_PRICING_BIN : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}
		public string TableName { get { return "QUOTE_PRICING_BIN"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.NChar, true, 1));
							// BITS is the only byte[] column, mapped to Image with size
							// Int32.MaxValue. BITS_LENGTH below is a separate Int column, recorded
							// with CLR type decimal and size 10.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)SqlDbType.Image, false, Int32.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)SqlDbType.Int, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	} //* EOC
}
