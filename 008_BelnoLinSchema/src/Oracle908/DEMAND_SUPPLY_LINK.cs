/*
 * Describes the Oracle 9.0.8 DEMAND_SUPPLY_LINK table through the iTableObjectSchema contract: a
 * schema version, a table name and a map of column definitions keyed by column name. The column
 * map is built on the first read of Fields and held in static fields, so all instances of the
 * class share one list for the life of the process. Setup checks a flag, takes a lock, checks
 * again and sets the flag only after every column has been added.
 */
using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle DEMAND_SUPPLY_LINK table.  This code is generated from a template.
	///</summary>
	public class DEMAND_SUPPLY_LINK : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// Each read builds a new ObjectVersion instance rather than returning a cached one.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "DEMAND_SUPPLY_LINK"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// This check runs without the lock, so once setup is done every later read returns
				// at once without locking.
				if (!retInit) {
					lock(ret) {
						// A second thread may have waited on the lock while the first filled the
						// list. Checking again keeps it from adding the columns a second time,
						// which would throw because SortedList.Add rejects duplicate keys.
						if (!retInit) {
							// The list keeps its keys sorted, so enumeration runs in column-name
							// order, not the order of these calls. Of all the columns, only ID
							// passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(System.String), 14, false, 2));
							ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(System.String), 14, false, 15));
							ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), 14, false, 2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(System.String), 14, false, 15));
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), 11, false, 1));
							// Set only after the last Add, so the unlocked check above cannot pass
							// while the list is still being filled.
							retInit = true;
						}
					}
				}
				
				// Every caller gets this same list instance, so a change made through it is seen
				// by all instances of the class.
				return ret;
			}
		}

		/// <summary>
		/// Static, so shared by all instances; it also serves as the lock object during setup.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
