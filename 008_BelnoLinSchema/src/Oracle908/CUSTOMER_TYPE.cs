using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle CUSTOMER_TYPE table.  This code is generated from a template.
	///</summary>
	public class CUSTOMER_TYPE : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on each read. It must stay 9,0,8 to match the Oracle908
			// namespace.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "CUSTOMER_TYPE"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The columns are filled once under a lock. Later reads return the cached static
				// list without locking.
				if (!retInit) {
					lock(ret) {
						// This second check stops a thread that waited on the lock from adding the
						// same keys again, which would throw ArgumentException.
						if (!retInit) {
							// TYPE is the sole key column and holds up to 20 characters. Other
							// tables that refer to a customer type must fit within that size.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 20));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
							ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(System.Decimal), 13, false, 22));
							ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), 11, false, 1));
							ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), 11, false, 1));
							ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), 11, false, 1));
							// The flag is raised only after all seven columns are added, so no
							// reader sees a partial list.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// The list is shared by every instance. SortedList enumerates in key order, not in the
		/// order the columns are added here.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
