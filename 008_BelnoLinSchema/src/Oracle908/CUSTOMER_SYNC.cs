using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle CUSTOMER_SYNC table.  This code is generated from a template.
	///</summary>
	public class CUSTOMER_SYNC : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on every read, so callers that compare versions must
			// compare values, not references. 9,0,8 must match the Oracle908 namespace this class
			// sits in.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			// This must match the Oracle table name exactly, since the data layer maps columns by
			// this name.
			get { return "CUSTOMER_SYNC"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// Double-checked initialisation: the lock is taken only until the list has been
				// filled once. After that, every reader gets the same static list with no locking.
				if (!retInit) {
					lock(ret) {
						// This is re-checked inside the lock so a second thread that waited here
						// does not add the columns again. SortedList.Add throws ArgumentException
						// on a duplicate key.
						if (!retInit) {
							// EVENT_ID is the only column flagged as key, so each sync row is
							// identified by this single numeric value.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
							// This is set only after every Add, so a thread that sees true outside
							// the lock never gets a half-filled list.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// The list is static and shared by every instance, and the getter returns it directly.
		/// Anything a caller adds or removes changes the schema for all users.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
