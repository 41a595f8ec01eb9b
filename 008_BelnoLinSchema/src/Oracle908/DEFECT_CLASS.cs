using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle DEFECT_CLASS table.  This code is generated from a template.
	///</summary>
	public class DEFECT_CLASS : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// The version is rebuilt per read and tied to this namespace.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "DEFECT_CLASS"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The list is filled once, then cached.
				if (!retInit) {
					lock(ret) {
						// This is re-checked under the lock so the single column is never added
						// twice.
						if (!retInit) {
							// ID is the only column and is not flagged as key, so this table
							// exposes no key columns.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, false, 15));
							// This is set after the Add so readers never see an empty list once
							// the flag is true.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// The list is static and returned by reference.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
