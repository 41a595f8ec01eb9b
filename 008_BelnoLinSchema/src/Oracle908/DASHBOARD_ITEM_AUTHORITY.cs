using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle DASHBOARD_ITEM_AUTHORITY table.  This code is generated from a template.
	///</summary>
	public class DASHBOARD_ITEM_AUTHORITY : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on each read, fixed at 9,0,8 for this namespace.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "DASHBOARD_ITEM_AUTHORITY"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The lock is taken only on first use. After that, the cached list is returned.
				if (!retInit) {
					lock(ret) {
						// This inner check prevents a duplicate Add, which throws
						// ArgumentException, when two threads race on first use.
						if (!retInit) {
							// USER_ID, ITEM_TYPE and ITEM_ID together form the key. This allows
							// one PERMISSION value per user for each item.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(System.String), 14, true, 8));
							ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(System.String), 14, true, 80));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 11, false, 1));
							// This flag is raised only after all columns exist.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// This one static list is shared by every instance and returned directly to callers.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
