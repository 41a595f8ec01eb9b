using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle DEFAULT_DATA table.  This code is generated from a template.
	///</summary>
	public class DEFAULT_DATA : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on each read, fixed at 9,0,8.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "DEFAULT_DATA"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The lock is used only until the columns are first added.
				if (!retInit) {
					lock(ret) {
						// This inner check prevents a second thread from adding the same keys and
						// throwing.
						if (!retInit) {
							// SITE_ID, USER_ID, TABLE_NAME and COLUMN_NAME together form the key.
							// This allows one DEFAULT_STRING per column for each user at each
							// site.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 30));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 14, true, 30));
							// Defaults are stored as text of at most 100 characters, whatever the
							// type of the target column.
							ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(System.String), 14, false, 100));
							// This flag is raised only after every column is present.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// This one static list is shared by every caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
