using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle DBR_STATUS table.  This code is generated from a template.
	///</summary>
	public class DBR_STATUS : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// The version is rebuilt per read and tied to the Oracle908 namespace.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "DBR_STATUS"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The lock is taken only until the list is first filled.
				if (!retInit) {
					lock(ret) {
						// This second check prevents a duplicate Add when threads race on first
						// use.
						if (!retInit) {
							// No column here is flagged as key, not even CCR_ID and SITE_ID, which
							// form the key in DBR_SETTINGS. Rows in this table cannot be addressed
							// by key.
							ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(System.String), 14, false, 15));
							ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(System.Decimal), 13, false, 22));
							ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(System.Decimal), 13, false, 22));
							ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(System.Decimal), 13, false, 22));
							ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// This is set last so an unlocked reader never sees a partial list.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// This one static list is returned to every caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
