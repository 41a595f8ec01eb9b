/*
 * Gives the Oracle 9.0.3 schema entry for INTRA_RECEIVR_LINE: a fixed version, the table name, and
 * a map of 14 column definitions filled once into a static SortedList on the first read of Fields.
 * The entries are the same, in content and order, as in INTRA_CNSN_RCVR_LN. Each class keeps its
 * own list, so editing one leaves the other unchanged.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	///<summary>
	///INTRA_RECEIVR_LINE
	///</summary>
	public class INTRA_RECEIVR_LINE : iTableObjectSchema {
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
				return "INTRA_RECEIVR_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition>  Fields {
			get {
				if (!retInit){
					lock (ret){
						if (!retInit){
							// RECEIVER_ID and RECEIVER_LINE_NO pass true in the fourth place;
							// every later entry passes false.
							ret.Add ("RECEIVER_ID", new FieldObjectDefinition ("RECEIVER_ID", typeof(string), 14, true,15)); 
							ret.Add ("RECEIVER_LINE_NO", new FieldObjectDefinition ("RECEIVER_LINE_NO", typeof(decimal), 13, true,22)); 
							ret.Add ("ARRIVAL_CODE", new FieldObjectDefinition ("ARRIVAL_CODE", typeof(string), 14, false,25)); 
							ret.Add ("TRANS_CODE", new FieldObjectDefinition ("TRANS_CODE", typeof(string), 14, false,25)); 
							ret.Add ("TO_COUNTRY_ID", new FieldObjectDefinition ("TO_COUNTRY_ID", typeof(string), 14, false,15)); 
							ret.Add ("FROM_COUNTRY_ID", new FieldObjectDefinition ("FROM_COUNTRY_ID", typeof(string), 14, false,15)); 
							ret.Add ("ORIG_COUNTRY_ID", new FieldObjectDefinition ("ORIG_COUNTRY_ID", typeof(string), 14, false,15)); 
							ret.Add ("REGION_ID", new FieldObjectDefinition ("REGION_ID", typeof(string), 14, false,2)); 
							// NATURE_OF_TRANS, MODE_OF_TRANSPORT and EXCISE_PRICE are decimal
							// columns, all passing 13 and 22.
							ret.Add ("NATURE_OF_TRANS", new FieldObjectDefinition ("NATURE_OF_TRANS", typeof(decimal), 13, false,22)); 
							ret.Add ("MODE_OF_TRANSPORT", new FieldObjectDefinition ("MODE_OF_TRANSPORT", typeof(decimal), 13, false,22)); 
							ret.Add ("EXCISE_PRICE", new FieldObjectDefinition ("EXCISE_PRICE", typeof(decimal), 13, false,22)); 
							ret.Add ("TARIFF_CODE", new FieldObjectDefinition ("TARIFF_CODE", typeof(string), 14, false,15)); 
							ret.Add ("INTRA_REPORT_NO", new FieldObjectDefinition ("INTRA_REPORT_NO", typeof(decimal), 13, false,22)); 
							ret.Add ("INTRA_FILENAME", new FieldObjectDefinition ("INTRA_FILENAME", typeof(string), 14, false,15)); 
							// Set only after the 14 Adds succeed.
							retInit = true;
						}
					}
				}
				// Returns the shared list instance itself.
				return ret;
			}
		}
		/// <summary>
		/// Static, so all instances share this list, and it also serves as the lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;


	}
}
