/*
 * Gives the Oracle 9.0.3 schema entry for INSTALLMENT_LINE: a fixed version, the table name, and a
 * five-column map filled once into a static list on the first read of Fields, using a check, a
 * lock and a second check.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	///<summary>
	///INSTALLMENT_LINE
	///</summary>
	public class INSTALLMENT_LINE : iTableObjectSchema {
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
				return "INSTALLMENT_LINE";
			}
		}

		public SortedList<string, FieldObjectDefinition>  Fields {
			get {
				if (!retInit){
					// Locking on ret works as a shared guard because the static field holds the
					// same list object for the life of the type.
					lock (ret){
						if (!retInit){
							ret.Add ("INSTALLMENT_ID", new FieldObjectDefinition ("INSTALLMENT_ID", typeof(string), 14, true,15)); 
							ret.Add ("INST_TYPE", new FieldObjectDefinition ("INST_TYPE", typeof(string), 11, true,2)); 
							// INST_NO is the third column passed true, after INSTALLMENT_ID and
							// INST_TYPE; the two columns after it pass false.
							ret.Add ("INST_NO", new FieldObjectDefinition ("INST_NO", typeof(decimal), 13, true,22)); 
							ret.Add ("INST_PERCENT", new FieldObjectDefinition ("INST_PERCENT", typeof(decimal), 13, false,22)); 
							ret.Add ("PERIOD", new FieldObjectDefinition ("PERIOD", typeof(decimal), 13, false,22)); 
							retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;


	}
}
