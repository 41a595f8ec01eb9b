/*
 * Gives the Oracle 9.0.3 schema entry for INV_PIECES: a fixed version, the table name, and an
 * eight-column map filled once, under a lock, into a static SortedList that all instances share.
 */
using System;
using System.Collections;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903 {
	///<summary>
	///INV_PIECES
	///</summary>
	public class INV_PIECES : iTableObjectSchema {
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
				return "INV_PIECES";
			}
		}

		public SortedList<string, FieldObjectDefinition>  Fields {
			get {
				if (!retInit){
					lock (ret){
						if (!retInit){
							// PART_ID and the six entries after it all pass true in the fourth
							// place, including the decimal LENGTH, WIDTH and HEIGHT columns.
							ret.Add ("PART_ID", new FieldObjectDefinition ("PART_ID", typeof(string), 14, true,30)); 
							ret.Add ("LENGTH", new FieldObjectDefinition ("LENGTH", typeof(decimal), 13, true,22)); 
							ret.Add ("WIDTH", new FieldObjectDefinition ("WIDTH", typeof(decimal), 13, true,22)); 
							ret.Add ("HEIGHT", new FieldObjectDefinition ("HEIGHT", typeof(decimal), 13, true,22)); 
							ret.Add ("WAREHOUSE_ID", new FieldObjectDefinition ("WAREHOUSE_ID", typeof(string), 14, true,15)); 
							ret.Add ("LOCATION_ID", new FieldObjectDefinition ("LOCATION_ID", typeof(string), 14, true,15)); 
							ret.Add ("DIMENSIONS_UM", new FieldObjectDefinition ("DIMENSIONS_UM", typeof(string), 14, true,15)); 
							// QTY is the only entry in this table passed false.
							ret.Add ("QTY", new FieldObjectDefinition ("QTY", typeof(decimal), 13, false,22)); 
							// Set only after all eight Adds.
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
