/*
 * Gives the Oracle 9.0.3 schema entry for INV_RECEIPT_DIST: a fixed version, the table name, and a
 * three-column map filled once into a static list on the first read of Fields.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	///<summary>
	///INV_RECEIPT_DIST
	///</summary>
	public class INV_RECEIPT_DIST : iTableObjectSchema {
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
				return "INV_RECEIPT_DIST";
			}
		}

		public SortedList<string, FieldObjectDefinition>  Fields {
			get {
				if (!retInit){
					lock (ret){
						if (!retInit){
							// Both decimal columns INV_TRANS_ID and DEMAND_SUPPLY_ID pass true in
							// the fourth place; QTY passes false.
							ret.Add ("INV_TRANS_ID", new FieldObjectDefinition ("INV_TRANS_ID", typeof(decimal), 13, true,22)); 
							ret.Add ("DEMAND_SUPPLY_ID", new FieldObjectDefinition ("DEMAND_SUPPLY_ID", typeof(decimal), 13, true,22)); 
							ret.Add ("QTY", new FieldObjectDefinition ("QTY", typeof(decimal), 13, false,22)); 
							// Set after the third Add.
							retInit = true;
						}
					}
				}
				// The same list goes to every caller.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;


	}
}
