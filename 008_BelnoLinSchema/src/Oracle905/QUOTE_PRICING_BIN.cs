namespace BelnoLin.Schema.Oracle905 {
	using System;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.DataObjects;


	/// <summary>
	/// Schema for the QUOTE_PRICING_BIN table. The key is QUOTE_ID plus the one-character TYPE, so
	/// each quote holds at most one row per TYPE value.
	/// </summary>
	public class QUOTE_PRICING_BIN : iTableObjectSchema {
		#region Miscellaneous Properties and Methods
		//----------------------------------------------------------------------------------------
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after every column is in the list. Readers that see false fall through to the
		/// lock and the second check, so the list is filled once per process.
		/// </summary>
		private static bool retInit = false;


		/// <summary>
		/// Gets the Oracle.Net.ObjectVersion class that describes this object and the API the object
		/// was generated against.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}


		/// <summary>
		/// Gets the name, as it exists in the underlying datasource, for this table.
		/// </summary>
		public string TableName {
			get {
				return "QUOTE_PRICING_BIN";
			}
		}


		/// <summary>
		/// Gets a mapping for fields known as they exist in the Synergy ERP API mapped to their native
		/// field name in the particular data source.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// The shared static list is the lock object, and every instance of this class
					// uses it. The inner check stops a second thread from adding the same keys
					// again, which would make SortedList.Add throw ArgumentException.
					lock (ret) {
						if (!retInit) {
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
							// A Blob is mapped to byte[] with length 0, so no size limit is given
							// here. BITS_LENGTH is kept as a separate Number column.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), System.Data.OracleClient.OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}

				// Returns the same shared list to every caller. A change made by one caller is
				// seen by all of them.
				return ret;
			}
		}


		
		//----------------------------------------------------------------------------------------
		#endregion
	}
}
