/*
 * Gives the Oracle 9.0.3 schema entry for INSPECTION_REASON: a fixed version, the table name, and
 * a two-column map that the first read of Fields fills once into a static list shared by all
 * instances.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	///<summary>
	///INSPECTION_REASON
	///</summary>
	public class INSPECTION_REASON : iTableObjectSchema {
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
				return "INSPECTION_REASON";
			}
		}

		public SortedList<string, FieldObjectDefinition>  Fields {
			get {
				if (!retInit){
					lock (ret){
						if (!retInit){
							// ID is passed true in the fourth place and DESCRIPTION false.
							ret.Add ("ID", new FieldObjectDefinition ("ID", typeof(string), 14, true,15)); 
							ret.Add ("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION", typeof(string), 14, false,80)); 
							retInit = true;
						}
					}
				}
				// Every caller gets this same list instance.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;


	}
}
