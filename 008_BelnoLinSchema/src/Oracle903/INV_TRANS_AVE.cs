/*
 * Gives the Oracle 9.0.3 schema entry for INV_TRANS_AVE: a fixed version, the table name, and a
 * map of 11 column definitions keyed by column name. The first read of Fields fills a static
 * SortedList under a lock, and later reads return that same list without copying it.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	///<summary>
	///INV_TRANS_AVE
	///</summary>
	public class INV_TRANS_AVE : iTableObjectSchema {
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
				return "INV_TRANS_AVE";
			}
		}

		public SortedList<string, FieldObjectDefinition>  Fields {
			get {
				if (!retInit){
					lock (ret){
						if (!retInit){
							// TRANSACTION_ID, a decimal column, and CURRENCY_ID, a string column,
							// are the two entries passed true in the fourth place.
							ret.Add ("TRANSACTION_ID", new FieldObjectDefinition ("TRANSACTION_ID", typeof(decimal), 13, true,22)); 
							ret.Add ("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(string), 14, true,15)); 
							// Every entry after CURRENCY_ID is a decimal column passing 13, false
							// and 22.
							ret.Add ("INV_MATERIAL_COST", new FieldObjectDefinition ("INV_MATERIAL_COST", typeof(decimal), 13, false,22)); 
							ret.Add ("INV_LABOR_COST", new FieldObjectDefinition ("INV_LABOR_COST", typeof(decimal), 13, false,22)); 
							ret.Add ("INV_BURDEN_COST", new FieldObjectDefinition ("INV_BURDEN_COST", typeof(decimal), 13, false,22)); 
							ret.Add ("INV_SERVICE_COST", new FieldObjectDefinition ("INV_SERVICE_COST", typeof(decimal), 13, false,22)); 
							ret.Add ("INVENTORY_QTY", new FieldObjectDefinition ("INVENTORY_QTY", typeof(decimal), 13, false,22)); 
							ret.Add ("AVE_MATERIAL_COST", new FieldObjectDefinition ("AVE_MATERIAL_COST", typeof(decimal), 13, false,22)); 
							ret.Add ("AVE_LABOR_COST", new FieldObjectDefinition ("AVE_LABOR_COST", typeof(decimal), 13, false,22)); 
							ret.Add ("AVE_BURDEN_COST", new FieldObjectDefinition ("AVE_BURDEN_COST", typeof(decimal), 13, false,22)); 
							ret.Add ("AVE_SERVICE_COST", new FieldObjectDefinition ("AVE_SERVICE_COST", typeof(decimal), 13, false,22)); 
							// Set only after all 11 Adds finish.
							retInit = true;
						}
					}
				}
				// Callers share this list, so a change made by one is seen by all.
				return ret;
			}
		}
		/// <summary>
		/// Static, so one list serves every instance, and it is also the lock object for the fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;


	}
}
