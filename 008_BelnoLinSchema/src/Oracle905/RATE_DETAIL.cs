namespace BelnoLin.Schema.Oracle905 {
	using System;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.DataObjects;


	/// <summary>
	/// Schema for RATE_DETAIL. The key is RATE_ID, PERIOD_ID, COST_CATEGORY_ID and SITE_ID. SITE_ID
	/// is added last, yet it is still part of the key.
	/// </summary>
	public class RATE_DETAIL : iTableObjectSchema {
		#region Miscellaneous Properties and Methods
		//----------------------------------------------------------------------------------------
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only once all five columns have been added, and is read without a lock.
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
				return "RATE_DETAIL";
			}
		}


		/// <summary>
		/// Gets a mapping for fields known as they exist in the Synergy ERP API mapped to their native
		/// field name in the particular data source.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					// Locks on the shared static list, so the fill happens once for all instances.
					// The inner check prevents duplicate-key exceptions.
					lock (ret) {
						if (!retInit) {
							ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("RATE", new FieldObjectDefinition("RATE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							// The list is a SortedList, so entries are ordered by name and not by
							// the order they are added here. Moving this line does not change what
							// callers see.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}


		
		//----------------------------------------------------------------------------------------
		#endregion
	}
}
