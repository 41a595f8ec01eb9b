/*
 * Gives the Oracle 9.0.3 schema entry for INSTALLMENT: a fixed version, the table name, and a
 * five-column map built once, under a lock, into a static list that all instances share and that
 * is returned without copying.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	///<summary>
	///INSTALLMENT
	///</summary>
	public class INSTALLMENT : iTableObjectSchema {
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
				return "INSTALLMENT";
			}
		}

		public SortedList<string, FieldObjectDefinition>  Fields {
			get {
				if (!retInit){
					lock (ret){
						if (!retInit){
							ret.Add ("ID", new FieldObjectDefinition ("ID", typeof(string), 14, true,15)); 
							// ID and INST_TYPE both pass true in the fourth place; the three
							// columns after them pass false.
							ret.Add ("INST_TYPE", new FieldObjectDefinition ("INST_TYPE", typeof(string), 11, true,2)); 
							// These single-character string columns pass 11 in the third place
							// instead of 14, as INST_TYPE does.
							ret.Add ("END_OF_MONTH", new FieldObjectDefinition ("END_OF_MONTH", typeof(string), 11, false,1)); 
							ret.Add ("VAT_ON_FIRST_INST", new FieldObjectDefinition ("VAT_ON_FIRST_INST", typeof(string), 11, false,1)); 
							ret.Add ("PERIOD_TYPE", new FieldObjectDefinition ("PERIOD_TYPE", typeof(string), 11, false,1)); 
							// Set only after all five Adds, so a repeat read never adds the same
							// keys again.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;


	}
}
