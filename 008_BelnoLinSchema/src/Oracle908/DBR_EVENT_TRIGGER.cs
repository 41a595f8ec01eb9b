using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle DBR_EVENT_TRIGGER table.  This code is generated from a template.
	///</summary>
	public class DBR_EVENT_TRIGGER : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// The version is rebuilt on each read and must stay 9,0,8 for this namespace.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "DBR_EVENT_TRIGGER"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The columns are built once under the lock and cached afterwards.
				if (!retInit) {
					lock(ret) {
						// This inner check prevents duplicate keys when two threads reach first
						// use together.
						if (!retInit) {
							// EVENT_CLASS, EVENT_ACTION and SITE_ID, added last, together form the
							// key. This allows one trigger per class and action at each site.
							ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(System.String), 14, true, 2));
							ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(System.String), 14, true, 2));
							ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(System.String), 14, false, 128));
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), 14, false, 128));
							ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(System.String), 14, false, 128));
							ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(System.Decimal), 13, false, 22));
							ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							// SITE_ID is part of the key even though it is added last. Column
							// order here has no effect on key membership.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							// This is set after all Adds so no reader sees a partial list.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// This one static list is shared and returned directly. Changes made by callers persist
		/// for everyone.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
