/*
 * Gives the Oracle 9.0.3 schema entry for INTRA_DISPTCH_LINE: a fixed version, the table name, and
 * a map of 20 column definitions keyed by column name. The first read of Fields fills a static
 * SortedList under a lock, and later reads return that same list. The columns match
 * INTRA_ARRIVAL_LINE except that DISPATCH_DATE stands where that class has ARRIVAL_DATE. Since
 * each class keeps its own list, a change to one does not reach the other.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	///<summary>
	///INTRA_DISPTCH_LINE
	///</summary>
	public class INTRA_DISPTCH_LINE : iTableObjectSchema {
		/// <summary>
		/// The Version this Table was created
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return "INTRA_DISPTCH_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition>  Fields {
			get {
				if (!retInit){
					// Every thread locks the same static list, so the fill runs in one thread at a
					// time.
					lock (ret){
						// The repeated check stops a thread that waited on the lock from adding
						// the same keys again, which SortedList.Add would reject by throwing.
						if (!retInit){
							ret.Add ("ID", new FieldObjectDefinition ("ID", typeof(string), 14, true,15)); 
							// DISPATCH_DATE is a DateTime column passed true, so it and ID are the
							// two flagged entries here.
							ret.Add ("DISPATCH_DATE", new FieldObjectDefinition ("DISPATCH_DATE", typeof(DateTime), 6, true,7)); 
							ret.Add ("TARIFF_CODE", new FieldObjectDefinition ("TARIFF_CODE", typeof(string), 14, false,15)); 
							ret.Add ("EXCISE_PRICE", new FieldObjectDefinition ("EXCISE_PRICE", typeof(decimal), 13, false,22)); 
							ret.Add ("DELIVERY_TERMS", new FieldObjectDefinition ("DELIVERY_TERMS", typeof(string), 14, false,25)); 
							ret.Add ("NATURE_OF_TRANS", new FieldObjectDefinition ("NATURE_OF_TRANS", typeof(decimal), 13, false,22)); 
							ret.Add ("NET_MASS", new FieldObjectDefinition ("NET_MASS", typeof(decimal), 13, false,22)); 
							ret.Add ("SUPP_UNITS", new FieldObjectDefinition ("SUPP_UNITS", typeof(decimal), 13, false,22)); 
							ret.Add ("TO_COUNTRY_ID", new FieldObjectDefinition ("TO_COUNTRY_ID", typeof(string), 14, false,15)); 
							ret.Add ("FROM_COUNTRY_ID", new FieldObjectDefinition ("FROM_COUNTRY_ID", typeof(string), 14, false,15)); 
							ret.Add ("ORIG_COUNTRY_ID", new FieldObjectDefinition ("ORIG_COUNTRY_ID", typeof(string), 14, false,15)); 
							ret.Add ("REGION_ID", new FieldObjectDefinition ("REGION_ID", typeof(string), 14, false,2)); 
							// This table still carries an ARRIVAL_CODE column next to its dispatch
							// fields.
							ret.Add ("ARRIVAL_CODE", new FieldObjectDefinition ("ARRIVAL_CODE", typeof(string), 14, false,25)); 
							ret.Add ("TRANS_CODE", new FieldObjectDefinition ("TRANS_CODE", typeof(string), 14, false,25)); 
							ret.Add ("MODE_OF_TRANSPORT", new FieldObjectDefinition ("MODE_OF_TRANSPORT", typeof(decimal), 13, false,22)); 
							ret.Add ("NO_OF_CONSIGN", new FieldObjectDefinition ("NO_OF_CONSIGN", typeof(decimal), 13, false,22)); 
							ret.Add ("REFERENCE", new FieldObjectDefinition ("REFERENCE", typeof(string), 14, false,15)); 
							ret.Add ("INTRA_REPORT_NO", new FieldObjectDefinition ("INTRA_REPORT_NO", typeof(decimal), 13, false,22)); 
							ret.Add ("INTRA_FILENAME", new FieldObjectDefinition ("INTRA_FILENAME", typeof(string), 14, false,15)); 
							ret.Add ("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(string), 14, false,15)); 
							// Marks the fill as done after all 20 Adds.
							retInit = true;
						}
					}
				}
				// Hands out the shared list, not a copy, so any change made by a caller is visible
				// to all callers.
				return ret;
			}
		}
		/// <summary>
		/// One static list per class, shared across instances and used as the lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;


	}
}
