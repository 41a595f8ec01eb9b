using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle DBR_EVENT_DETECT table.  This code is generated from a template.
	///</summary>
	public class DBR_EVENT_DETECT : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// A new object is built on each read. The version is tied to the Oracle908 namespace.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "DBR_EVENT_DETECT"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The list is filled once under the lock and returned from the cache afterwards.
				if (!retInit) {
					lock(ret) {
						// This re-check stops a thread that waited on the lock from adding the
						// fifteen columns a second time.
						if (!retInit) {
							// No column here is flagged as key, so the data layer has no key
							// columns for this table and cannot identify a single row by key.
							ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(System.String), 14, false, 2));
							ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(System.String), 14, false, 2));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(System.String), 14, false, 2));
							// The DOC_ columns split a document reference into base, lot, split
							// and sub parts plus two sequence numbers. The same pattern appears in
							// DEMAND_SUPPLY_LINK.
							ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(System.String), 14, false, 15));
							ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(System.String), 14, false, 5));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							// ERROR_MSG holds at most 250 characters, so longer text must be cut
							// before it is stored.
							ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(System.String), 14, false, 250));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							// This is raised only once every column has been added.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// The list is static and returned by reference, so all callers share it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
