/*
 * Oracle 9.0.5 schema entry for INTRA_DISPTCH_LINE. Its twenty columns match INTRA_ARRIVAL_LINE,
 * except that DISPATCH_DATE takes the place of ARRIVAL_DATE. The first Fields read on any instance
 * fills the static list once, and later reads return it unchanged.
 */
namespace BelnoLin.Schema.Oracle905 {
	public class INTRA_DISPTCH_LINE : iTableObjectSchema {
		#region Implementation of iTableObjectSchema
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
		public string TableName => "INTRA_DISPTCH_LINE";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// This check takes no lock, so after the first fill every read returns here
				// without contention.
				if(!retInit) {
					// Locking on the list instance relies on ret never being replaced.
					lock (ret) {
						if(!retInit) {
							// ID and DISPATCH_DATE are the two entries that pass true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// DateTime entries here pass 6 and 7, the same pair used for
							// ARRIVAL_DATE and for the INSPECTION_ORDER dates.
							ret.Add("DISPATCH_DATE", new FieldObjectDefinition("DISPATCH_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 14, false, 15));
							ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(string), 14, false, 25));
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 13, false, 22));
							ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(decimal), 13, false, 22));
							ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(decimal), 13, false, 22));
							ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 14, false, 2));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 14, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 14, false, 25));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 13, false, 22));
							ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(decimal), 13, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 15));
							ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 13, false, 22));
							ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 14, false, 15));
							// SITE_ID is added last but sorts between REGION_ID and SUPP_UNITS
							// when the list is enumerated.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				// Callers get the same list object each time, so adding or removing entries
				// through it changes the schema for every instance.
				return ret;
			}
		}
		#endregion
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
