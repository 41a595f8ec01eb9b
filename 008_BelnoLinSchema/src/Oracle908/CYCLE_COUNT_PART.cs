using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle CYCLE_COUNT_PART table.  This code is generated from a template.
	///</summary>
	public class CYCLE_COUNT_PART : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// This version must stay 9,0,8 to agree with the Oracle908 namespace. A new object is
			// built on each read.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "CYCLE_COUNT_PART"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The list is filled once, then cached. The lock is only reached while it is still
				// empty.
				if (!retInit) {
					lock(ret) {
						// This is re-checked under the lock because another thread may have filled
						// the list while this one waited.
						if (!retInit) {
							// PART_ID and WAREHOUSE_ID are both flagged as key, so a row is unique
							// per part within each warehouse.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(System.Decimal), 13, false, 22));
							ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), 6, false, 7));
							// This is set last so that an unlocked reader seeing true always finds
							// all four columns.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// The list is static and returned by reference, so any change to it affects every caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
